// Stand-in for the Unity engine: the frame loop and the bookkeeping of live objects. One frame: work posted
// from other threads, Start of scripts not yet started, Update of every active and enabled script, coroutines,
// then the end of the frame (pending Destroy calls, then pending level loads with their new scripts' Awake).
// The player (UnityPlayer.AppCallbacks) runs frames on its own thread; a host or test may run them itself.
namespace UnityEngine
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Threading;

    public static partial class EngineLoop
    {
        private static readonly object sync = new object();
        private static readonly object frameGate = new object();
        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Object> pendingDestroy = new List<Object>();
        private static readonly Queue<KeyValuePair<string, bool>> pendingLoads = new Queue<KeyValuePair<string, bool>>();
        private static readonly ConcurrentQueue<Action> posted = new ConcurrentQueue<Action>();
        private static List<MonoBehaviour> deferredWakes = new List<MonoBehaviour>();
        private static int awakeDeferral;
        private static int frameCount;

        /// <summary>Signalled when work is posted, so a waiting player thread runs it at once.</summary>
        internal static readonly AutoResetEvent WorkPosted = new AutoResetEvent(false);

        /// <summary>The number of frames run so far.</summary>
        public static int FrameCount
        {
            get { return frameCount; }
        }

        /// <summary>Runs one frame on the calling thread (the player's thread, or a host or test driving the engine).</summary>
        public static void RunFrame()
        {
            lock (frameGate)
            {
                RunPosted();
                Interlocked.Increment(ref frameCount);
                Time.BeginFrame();

                foreach (MonoBehaviour script in Snapshot(scripts))
                {
                    if (!script.started && IsRunning(script))
                    {
                        script.started = true;
                        var routine = script.SendMessageToSelf("Start") as System.Collections.IEnumerator;
                        if (routine != null && IsRunning(script))
                        {
                            script.StartCoroutine(routine);
                        }
                    }
                }
                foreach (MonoBehaviour script in Snapshot(scripts))
                {
                    if (script.started && IsRunning(script))
                    {
                        script.SendMessageToSelf("Update");
                    }
                }
                foreach (Coroutine coroutine in Snapshot(coroutines))
                {
                    if (!coroutine.owner.destroyed)
                    {
                        coroutine.Resume(frameCount);
                    }
                }
                lock (sync)
                {
                    coroutines.RemoveAll(c => c.Finished);
                }
                EndOfFrame();
            }
        }

        /// <summary>Runs the work on the engine's thread before its next frame (even while the player is paused).</summary>
        internal static void Post(Action work)
        {
            posted.Enqueue(work);
            WorkPosted.Set();
        }

        /// <summary>Runs the work posted so far, on the calling thread.</summary>
        internal static void RunPosted()
        {
            Action work;
            while (posted.TryDequeue(out work))
            {
                try
                {
                    work();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }

        /// <summary>Sends OnApplicationPause(paused) to every woken script of an active object.</summary>
        internal static void SendApplicationPause(bool paused)
        {
            foreach (MonoBehaviour script in Snapshot(scripts))
            {
                if (script.awoken && !script.destroyed && script.gameObject.activeInHierarchy)
                {
                    script.SendMessageToSelf("OnApplicationPause", paused);
                }
            }
        }

        /// <summary>
        /// Drops every object, script, coroutine, pending load and destroy, posted work and scene and asset registration
        /// without calling scripts, and stops the player's loop: the engine as a fresh process has it.
        /// </summary>
        public static void Reset()
        {
            UnityPlayer.AppCallbacks.StopLoop();
            lock (frameGate)
            {
                lock (sync)
                {
                    foreach (GameObject gameObject in objects)
                    {
                        gameObject.destroyed = true;
                        foreach (Component component in gameObject.components)
                        {
                            component.destroyed = true;
                        }
                    }
                    objects.Clear();
                    scripts.Clear();
                    coroutines.Clear();
                    pendingDestroy.Clear();
                    pendingLoads.Clear();
                    deferredWakes.Clear();
                    awakeDeferral = 0;
                    frameCount = 0;
                }
                Action ignored;
                while (posted.TryDequeue(out ignored))
                {
                }
                Time.Reset();
                Application.ResetLoadedLevel();
                SceneRegistry.Clear();
                Resources.ClearRegistrations();
                Resources.ClearCache();
            }
        }

        internal static void AddObject(GameObject gameObject)
        {
            lock (sync)
            {
                objects.Add(gameObject);
            }
        }

        /// <summary>Takes a loaded resource out of the scene.</summary>
        internal static void RemoveObject(GameObject gameObject)
        {
            lock (sync)
            {
                objects.Remove(gameObject);
            }
        }

        internal static void AddScript(MonoBehaviour script)
        {
            lock (sync)
            {
                scripts.Add(script);
            }
        }

        internal static void AddCoroutine(Coroutine coroutine)
        {
            lock (sync)
            {
                coroutines.Add(coroutine);
                coroutine.owner.coroutines.Add(coroutine);
            }
        }

        internal static void RequestDestroy(Object obj)
        {
            lock (sync)
            {
                if (!obj.destroyed && !pendingDestroy.Contains(obj))
                {
                    pendingDestroy.Add(obj);
                }
            }
        }

        internal static void RequestLoad(string sceneName, bool additive)
        {
            lock (sync)
            {
                pendingLoads.Enqueue(new KeyValuePair<string, bool>(sceneName, additive));
            }
        }

        /// <summary>Scripts added while a deferral is open (a scene being built, a clone being made) wake when it closes.</summary>
        internal static void BeginAwakeDeferral()
        {
            lock (sync)
            {
                awakeDeferral++;
            }
        }

        internal static void EndAwakeDeferral()
        {
            List<MonoBehaviour> waiting;
            lock (sync)
            {
                if (--awakeDeferral > 0)
                {
                    return;
                }
                waiting = deferredWakes;
                deferredWakes = new List<MonoBehaviour>();
            }
            foreach (MonoBehaviour script in waiting)
            {
                if (!script.destroyed && script.gameObject.activeInHierarchy)
                {
                    Wake(script);
                }
            }
        }

        /// <summary>The script's object became active (or the script was added or enabled): Awake the first time, then OnEnable.</summary>
        internal static void Wake(MonoBehaviour script)
        {
            if (!script.awoken)
            {
                lock (sync)
                {
                    if (awakeDeferral > 0)
                    {
                        if (!deferredWakes.Contains(script))
                        {
                            deferredWakes.Add(script);
                        }
                        return;
                    }
                }
                script.awoken = true;
                script.SendMessageToSelf("Awake");
                if (script.destroyed || !script.gameObject.activeInHierarchy)
                {
                    return;
                }
            }
            if (script.enabledFlag && !script.enableSent)
            {
                script.enableSent = true;
                script.SendMessageToSelf("OnEnable");
            }
        }

        /// <summary>The script's object became inactive (or the script was disabled): OnDisable; deactivation stops its coroutines.</summary>
        internal static void Sleep(MonoBehaviour script)
        {
            if (script.enableSent)
            {
                script.enableSent = false;
                script.SendMessageToSelf("OnDisable");
            }
            if (!script.gameObject.activeInHierarchy)
            {
                StopCoroutines(script);
            }
        }

        private static void StopCoroutines(MonoBehaviour script)
        {
            lock (sync)
            {
                foreach (Coroutine coroutine in script.coroutines)
                {
                    coroutine.Stop();
                }
                script.coroutines.Clear();
            }
        }

        private static bool IsRunning(MonoBehaviour script)
        {
            return script.awoken && script.enabledFlag && !script.destroyed && script.gameObject.activeInHierarchy;
        }

        private static T[] Snapshot<T>(List<T> list)
        {
            lock (sync)
            {
                return list.ToArray();
            }
        }

        private static void EndOfFrame()
        {
            while (true)
            {
                Object[] destroying;
                lock (sync)
                {
                    destroying = pendingDestroy.ToArray();
                    pendingDestroy.Clear();
                }
                foreach (Object obj in destroying)
                {
                    DestroyNow(obj);
                }
                KeyValuePair<string, bool> load;
                lock (sync)
                {
                    if (pendingLoads.Count == 0)
                    {
                        return;
                    }
                    load = pendingLoads.Dequeue();
                }
                Load(load.Key, load.Value);
            }
        }

        /// <summary>
        /// Loads a scene: a full load first destroys every object not kept by DontDestroyOnLoad; then the
        /// scene's registered build runs and the scripts it added wake together.
        /// </summary>
        private static void Load(string sceneName, bool additive)
        {
            Action build = SceneRegistry.Find(sceneName);
            if (build == null)
            {
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been registered.");
                return;
            }
            if (!additive)
            {
                foreach (GameObject gameObject in Snapshot(objects))
                {
                    if (gameObject.transform.parent == null && !gameObject.dontDestroyOnLoad)
                    {
                        DestroyNow(gameObject);
                    }
                }
                Application.SetLoadedLevel(sceneName);
            }
            Console.WriteLine("[Unity] Scene " + sceneName + (additive ? " loaded additively" : " loaded"));
            BeginAwakeDeferral();
            try
            {
                build();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
            finally
            {
                EndAwakeDeferral();
            }
        }

        private static void DestroyNow(Object obj)
        {
            if (obj.destroyed)
            {
                return;
            }
            GameObject gameObject = obj as GameObject;
            if (gameObject != null)
            {
                foreach (Transform child in gameObject.transform.children.ToArray())
                {
                    DestroyNow(child.gameObject);
                }
                bool active = gameObject.activeInHierarchy;
                foreach (Component component in gameObject.components.ToArray())
                {
                    DestroyComponent(component, active);
                }
                Transform parent = gameObject.transform.parent;
                if (parent != null)
                {
                    parent.children.Remove(gameObject.transform);
                }
                gameObject.destroyed = true;
                lock (sync)
                {
                    objects.Remove(gameObject);
                }
                return;
            }
            Component single = obj as Component;
            if (single is Transform)
            {
                Debug.LogError("Destroying the Transform component of '" + single.name + "' is not allowed; destroy its GameObject.");
                return;
            }
            if (single != null && single.gameObject != null)
            {
                DestroyComponent(single, single.gameObject.activeInHierarchy);
                single.gameObject.components.Remove(single);
                return;
            }
            obj.destroyed = true;
        }

        private static void DestroyComponent(Component component, bool active)
        {
            MonoBehaviour script = component as MonoBehaviour;
            if (script != null)
            {
                StopCoroutines(script);
                if (script.awoken)
                {
                    if (active && script.enableSent)
                    {
                        script.enableSent = false;
                        script.SendMessageToSelf("OnDisable");
                    }
                    script.SendMessageToSelf("OnDestroy");
                }
                lock (sync)
                {
                    scripts.Remove(script);
                }
            }
            component.destroyed = true;
        }
    }
}
