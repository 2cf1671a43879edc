// Stand-in for Unity modules that the project's files name only in `using` directives
// (UnityEngine.Rendering, Playables, Audio, Video, VFX, Tilemaps and Unity.Collections). Unity is not
// available here; a namespace block needs no type, so each is empty.
namespace UnityEngine.Rendering { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Video { }
namespace UnityEngine.VFX { }
namespace UnityEngine.Tilemaps { }
namespace Unity.Collections { }
