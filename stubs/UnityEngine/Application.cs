// Stand-in for the Unity engine: UnityEngine.Application. Levels are the scenes registered in SceneRegistry;
// a load asked for during a frame completes at the end of that frame. OpenURL prints the address and hands it
// on to the phone's launcher. Log messages reach logMessageReceived.
namespace UnityEngine
{
    using System;

    public sealed partial class Application
    {
        private static string loadedLevel = string.Empty;

        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        /// <summary>Raised for every message written through Debug.</summary>
        public static event LogCallback logMessageReceived;

        /// <summary>The name of the scene last loaded with LoadLevel.</summary>
        public static string loadedLevelName
        {
            get { return loadedLevel; }
        }

        /// <summary>Destroys every object not kept by DontDestroyOnLoad, then builds the scene (at the end of the frame).</summary>
        public static void LoadLevel(string name)
        {
            RequestLoad(name, false);
        }

        /// <summary>Builds the scene beside the objects already there (at the end of the frame).</summary>
        public static void LoadLevelAdditive(string name)
        {
            RequestLoad(name, true);
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("[Unity] OpenURL " + url);
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                Debug.LogError("OpenURL: '" + url + "' is not an absolute URL.");
                return;
            }
            Windows.System.Launcher.LaunchUriAsync(uri);
        }

        private static void RequestLoad(string name, bool additive)
        {
            if (!SceneRegistry.IsRegistered(name))
            {
                Debug.LogError("Level '" + name + "' couldn't be loaded because it has not been registered.");
                return;
            }
            EngineLoop.RequestLoad(name, additive);
        }

        internal static void SetLoadedLevel(string name)
        {
            loadedLevel = name;
        }

        internal static void ResetLoadedLevel()
        {
            loadedLevel = string.Empty;
        }

        internal static void RaiseLogMessage(string condition, string stackTrace, LogType type)
        {
            LogCallback handler = logMessageReceived;
            if (handler != null)
            {
                handler(condition, stackTrace, type);
            }
        }
    }
}
