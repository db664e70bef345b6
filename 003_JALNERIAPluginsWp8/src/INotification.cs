/*
 * Declares part of INotificationMgr: a parameterless OnClearLocalNotifications event and a
 * DidBecomeActive method.
 */
using Windows.UI.Core;
using Windows.UI.Notifications;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;

namespace JALNERIA.Plugins.Wp8
{
    public delegate void ClearLocalNotifications();

    public partial interface INotificationMgr
    {
        event ClearLocalNotifications OnClearLocalNotifications;

        void DidBecomeActive();
    }
}
