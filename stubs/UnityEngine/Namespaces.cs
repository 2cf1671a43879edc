// Stand-in for Unity modules that the project's files name only in `using` directives
// (UnityEngine.Rendering, Playables, Audio, Video, VFX, Tilemaps and Unity.Collections). Unity is not
// available here; a namespace exists in C# only through a type, so each holds one empty marker type.
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }
namespace UnityEngine.Playables { internal static class NamespaceMarker { } }
namespace UnityEngine.Audio { internal static class NamespaceMarker { } }
namespace UnityEngine.Video { internal static class NamespaceMarker { } }
namespace UnityEngine.VFX { internal static class NamespaceMarker { } }
namespace UnityEngine.Tilemaps { internal static class NamespaceMarker { } }
namespace Unity.Collections { internal static class NamespaceMarker { } }
