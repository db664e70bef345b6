// Stand-in for the Unity engine: UnityEngine.GameObject, a named holder of components in the scene. Every
// GameObject has a Transform; adding a RectTransform replaces it. Adding a script to an active object calls
// its Awake (then OnEnable); an inactive object's scripts wake when it becomes active.
namespace UnityEngine
{
    using System;
    using System.Collections.Generic;

    public sealed partial class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal Transform transformComponent;
        internal bool activeSelfFlag = true;
        internal bool dontDestroyOnLoad;

        /// <summary>A loaded resource (Resources.Load): outside every scene, never woken, kept through loads.</summary>
        internal bool isAsset;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transformComponent = new Transform();
            transformComponent.gameObject = this;
            components.Add(transformComponent);
            EngineLoop.AddObject(this);
        }

        public Transform transform
        {
            get { return transformComponent; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return activeSelfFlag; }
        }

        public bool activeInHierarchy
        {
            get
            {
                for (Transform current = transformComponent; current != null; current = current.parent)
                {
                    if (!current.gameObject.activeSelfFlag)
                    {
                        return false;
                    }
                }
                return !isAsset;
            }
        }

        /// <summary>
        /// Activates or deactivates the object. Scripts of objects that become active wake (Awake the
        /// first time, OnEnable); those that become inactive get OnDisable and lose their coroutines.
        /// </summary>
        public void SetActive(bool value)
        {
            if (activeSelfFlag == value)
            {
                return;
            }
            List<KeyValuePair<GameObject, bool>> before = HierarchyActivity();
            activeSelfFlag = value;
            ApplyActivityChange(before);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Adds a component of the type, first adding the components its [RequireComponent] attributes
        /// name when the object lacks them.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            if (componentType == null || !typeof(Component).IsAssignableFrom(componentType) || componentType.IsAbstract)
            {
                Debug.LogError("AddComponent: " + componentType + " is not a component type that can be added.");
                return null;
            }
            if (componentType == typeof(RectTransform))
            {
                return transformComponent as RectTransform ?? ReplaceTransform();
            }
            if (typeof(Transform).IsAssignableFrom(componentType))
            {
                Debug.LogError("AddComponent: the GameObject '" + name + "' already has a Transform.");
                return null;
            }
            foreach (RequireComponent requirement in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            {
                foreach (Type required in requirement.RequiredTypes)
                {
                    if (required != null && GetComponent(required) == null)
                    {
                        AddComponent(required);
                    }
                }
            }
            Component component = (Component)Activator.CreateInstance(componentType, true);
            Attach(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components.ToArray())
            {
                if (component is T)
                {
                    return (T)(object)component;
                }
            }
            return default(T);
        }

        public Component GetComponent(Type type)
        {
            foreach (Component component in components.ToArray())
            {
                if (type.IsInstanceOfType(component))
                {
                    return component;
                }
            }
            return null;
        }

        /// <summary>Attaches a new component; a script wakes now, or when a deferral (scene load, clone) ends.</summary>
        internal void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            MonoBehaviour script = component as MonoBehaviour;
            if (script != null)
            {
                EngineLoop.AddScript(script);
                if (activeInHierarchy)
                {
                    EngineLoop.Wake(script);
                }
            }
        }

        private RectTransform ReplaceTransform()
        {
            Transform old = transformComponent;
            var rect = new RectTransform();
            rect.gameObject = this;
            rect.TakeOver(old);
            components[components.IndexOf(old)] = rect;
            transformComponent = rect;
            old.destroyed = true;
            return rect;
        }

        /// <summary>This object and its descendants with whether each is active in the hierarchy now.</summary>
        internal List<KeyValuePair<GameObject, bool>> HierarchyActivity()
        {
            var result = new List<KeyValuePair<GameObject, bool>>();
            CollectActivity(this, result);
            return result;
        }

        private static void CollectActivity(GameObject gameObject, List<KeyValuePair<GameObject, bool>> result)
        {
            result.Add(new KeyValuePair<GameObject, bool>(gameObject, gameObject.activeInHierarchy));
            foreach (Transform child in gameObject.transformComponent.children.ToArray())
            {
                CollectActivity(child.gameObject, result);
            }
        }

        internal static void ApplyActivityChange(List<KeyValuePair<GameObject, bool>> before)
        {
            foreach (KeyValuePair<GameObject, bool> entry in before)
            {
                GameObject gameObject = entry.Key;
                bool now = gameObject.activeInHierarchy;
                if (gameObject.destroyed || now == entry.Value)
                {
                    continue;
                }
                foreach (Component component in gameObject.components.ToArray())
                {
                    MonoBehaviour script = component as MonoBehaviour;
                    if (script == null)
                    {
                        continue;
                    }
                    if (now)
                    {
                        EngineLoop.Wake(script);
                    }
                    else
                    {
                        EngineLoop.Sleep(script);
                    }
                }
            }
        }
    }
}
