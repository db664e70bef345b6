// Stand-in for the Unity engine: UnityEngine.Networking types the engine bridge (001) uses as list elements and
// dictionary keys and values.
namespace UnityEngine.Networking
{
    public partial class ChannelQOS
    {
    }

    public partial class ConnectionConfig
    {
    }

    public partial class NetworkClient
    {
    }

    public partial class NetworkConnection
    {
    }

    public sealed partial class NetworkIdentity : MonoBehaviour
    {
    }

    public partial class PlayerController
    {
    }

    public partial struct NetworkBroadcastResult
    {
    }

    public partial struct NetworkHash128
    {
    }

    public partial struct NetworkInstanceId
    {
    }

    public partial struct NetworkSceneId
    {
    }

    public enum QosType
    {
    }

    public delegate GameObject SpawnDelegate(Vector3 position, NetworkHash128 assetId);

    public delegate void UnSpawnDelegate(GameObject spawned);
}
