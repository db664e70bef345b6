/*
 * Declares one member of this partial interface: GetPayload, returning a string.
 */
using Newtonsoft.Json.Linq;

namespace JALNERIA.Plugins.Wp8
{
    public partial interface IGoogleAnalyticsMgr
    {
        string GetPayload();
    }
}
