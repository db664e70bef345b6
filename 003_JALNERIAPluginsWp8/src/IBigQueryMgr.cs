
/*
 * Declares a contract that accepts JSON event strings and sends them.
 */
namespace JALNERIA.Plugins.Wp8
{
    public interface IBigQueryMgr
    {
        void AddEvent(string jsonData);
        void SendEventsToBackend(bool forceNotEnough, bool forceNoGrid);
    }
}
