// Stand-in for the Unity engine: UnityEngine.MonoBehaviour, the base of game scripts. The engine calls a
// script's own methods by name, at any access level: Awake (when it first wakes), OnEnable/OnDisable, Start
// (before its first Update; an IEnumerator Start runs as a coroutine), Update (each frame), OnDestroy and
// OnApplicationPause(bool).
namespace UnityEngine
{
    using System;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Reflection;

    public partial class MonoBehaviour : Behaviour
    {
        private static readonly ConcurrentDictionary<Tuple<Type, string, int>, MethodInfo> messages = new ConcurrentDictionary<Tuple<Type, string, int>, MethodInfo>();

        internal bool awoken;
        internal bool enableSent;
        internal bool started;
        internal readonly List<Coroutine> coroutines = new List<Coroutine>();

        public MonoBehaviour()
        {
        }

        /// <summary>
        /// Runs the routine now up to its first yield, then resumes it once a frame after Update
        /// (a yielded Coroutine is waited for). Coroutines stop when the object is deactivated or destroyed.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null)
            {
                throw new NullReferenceException("routine is null");
            }
            if (gameObject == null || !gameObject.activeInHierarchy || destroyed)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
                return null;
            }
            var coroutine = new Coroutine(this, routine);
            EngineLoop.AddCoroutine(coroutine);
            coroutine.Step();
            return coroutine;
        }

        /// <summary>The bridge reports an exception thrown by a script method it called: it goes to the log.</summary>
        public static void HandleFastCallException(Exception ex)
        {
            Debug.LogException(ex);
        }

        /// <summary>Calls the script's method of that name with the arguments, if it has one; its exceptions go to the log.</summary>
        internal object SendMessageToSelf(string message, params object[] args)
        {
            MethodInfo method = FindMessage(GetType(), message, args.Length);
            if (method == null)
            {
                return null;
            }
            try
            {
                return method.Invoke(this, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
            return null;
        }

        private static MethodInfo FindMessage(Type type, string message, int argCount)
        {
            return messages.GetOrAdd(Tuple.Create(type, message, argCount), key =>
            {
                for (Type current = key.Item1; current != null && current != typeof(MonoBehaviour); current = current.BaseType)
                {
                    foreach (MethodInfo method in current.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (method.Name == key.Item2 && method.GetParameters().Length == key.Item3 && !method.ContainsGenericParameters)
                        {
                            return method;
                        }
                    }
                }
                return null;
            });
        }
    }
}
