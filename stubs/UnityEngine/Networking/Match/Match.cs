// Stand-in for the Unity engine: UnityEngine.Networking.Match types the engine bridge (001) uses as list
// elements.
namespace UnityEngine.Networking.Match
{
    public partial class MatchDesc
    {
    }

    public partial class MatchDirectConnectInfo
    {
    }
}
