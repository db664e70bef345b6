/*
 * Declares app-level callback signatures; IAppMgr pairs SetAppActivation with the OnAppActivation
 * event. The scene, pause, quit and settings delegates are not referenced by IAppMgr.
 */
using System;
using Renrebex.WinUtils.Utils;

namespace JALNERIA.Plugins.Wp8
{
    public delegate void AppActivationEvent(String payload);
    public delegate void AppStartupSceneLoad();
    public delegate void AppMainSceneLoad();
    public delegate void AppFirstRoomSceneLoad();
    public delegate void AppUnityPlayerPause(bool pause);
    public delegate void AppUnityPlayerQuit();
    public delegate void AppOpenSettingsDialog();

    public interface IAppMgr
    {
        event AppActivationEvent OnAppActivation;
        void SetAppActivation(String payload);
    }
}
