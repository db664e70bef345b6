// Stand-in for the Unity engine: UnityEngine.Object.FindObjectOfType, the first component of a type on a live,
// active object of the scene (loaded resources and inactive objects are not searched).
namespace UnityEngine
{
    using System;

    public partial class Object
    {
        public static T FindObjectOfType<T>() where T : Object
        {
            return (T)FindObjectOfType(typeof(T));
        }

        public static Object FindObjectOfType(Type type)
        {
            return EngineLoop.FindActiveComponent(type);
        }
    }

    public static partial class EngineLoop
    {
        internal static Component FindActiveComponent(Type type)
        {
            foreach (GameObject gameObject in Snapshot(objects))
            {
                if (gameObject.destroyed || !gameObject.activeInHierarchy)
                {
                    continue;
                }
                Component component = gameObject.GetComponent(type);
                if (component != null)
                {
                    return component;
                }
            }
            return null;
        }
    }
}
