// Stand-in for Master Audio (namespace DarkTonic.MasterAudio): Unity packages are not available here.
// The game's scripts import the namespace but call none of its members, so it is declared empty.
namespace DarkTonic.MasterAudio
{
}
