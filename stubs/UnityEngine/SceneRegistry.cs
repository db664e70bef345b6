// Stand-in for the Unity engine: the scenes. No scene file is written here: a scene is the build action the
// program's start registers under the scene's name; loading the scene runs it, and the objects and scripts it
// creates are the scene's content.
namespace UnityEngine
{
    using System;
    using System.Collections.Generic;

    public static partial class SceneRegistry
    {
        private static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();

        /// <summary>Registers (or replaces) the build of a scene, e.g. Register("StartUp", () => new GameObject("StartUp").AddComponent&lt;StartUpController&gt;()).</summary>
        public static void Register(string sceneName, Action build)
        {
            if (sceneName == null)
            {
                throw new ArgumentNullException("sceneName");
            }
            if (build == null)
            {
                throw new ArgumentNullException("build");
            }
            lock (scenes)
            {
                scenes[sceneName] = build;
            }
        }

        public static bool IsRegistered(string sceneName)
        {
            return Find(sceneName) != null;
        }

        internal static Action Find(string sceneName)
        {
            Action build;
            lock (scenes)
            {
                return sceneName != null && scenes.TryGetValue(sceneName, out build) ? build : null;
            }
        }

        internal static void Clear()
        {
            lock (scenes)
            {
                scenes.Clear();
            }
        }
    }
}
