/*
 * Declares the social callback shapes. Init and login success carry nothing, and the failures
 * carry an error message. The friends result carries its data as one string.
 */
using System;
using Renrebex.FunNetwork.Social;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;

namespace JALNERIA.Plugins.Wp8
{
    public delegate void FBInitCompletedEvent();
    public delegate void FBLoginSuccessEvent();
    public delegate void FBLoginFailedEvent(string errMsg);

    public delegate void FBFriendsUsingAppEvent(string data);
    public delegate void FBFriendsUsingAppFailedEvent(string errMsg);

    public partial interface ISocialMgr
    {
    }
}
