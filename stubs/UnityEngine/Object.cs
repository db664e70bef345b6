// Stand-in for the Unity engine: UnityEngine.Object, the base of every engine object. A destroyed object
// compares equal to null, as in Unity; Destroy takes effect at the end of the frame.
namespace UnityEngine
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;

    public partial class Object
    {
        private string objectName = string.Empty;

        /// <summary>Set once the engine has destroyed the object; it then reads as null.</summary>
        internal bool destroyed;

        public Object()
        {
        }

        public string name
        {
            get { return GetName(); }
            set { SetName(value); }
        }

        internal virtual string GetName() { return objectName; }

        internal virtual void SetName(string value) { objectName = value ?? string.Empty; }

        /// <summary>
        /// Destroys a GameObject (with its children and components) or a component at the end of the
        /// current frame; the scripts destroyed get OnDestroy then.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj == null)
            {
                return;
            }
            EngineLoop.RequestDestroy(obj);
        }

        /// <summary>Keeps the object's whole hierarchy (from its root) alive through Application.LoadLevel.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject gameObject = target as GameObject;
            Component component = target as Component;
            if (component != null)
            {
                gameObject = component.gameObject;
            }
            if (gameObject == null)
            {
                return;
            }
            Transform root = gameObject.transform;
            while (root.parent != null)
            {
                root = root.parent;
            }
            root.gameObject.dontDestroyOnLoad = true;
        }

        /// <summary>
        /// Clones an object. A GameObject is cloned with its children and components (their public and
        /// [SerializeField] fields are copied; references into the cloned hierarchy point at the clones);
        /// a component clones its GameObject and answers the clone's matching component. The clone's
        /// scripts get Awake once the whole clone exists, if it is active.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            if (original == null)
            {
                throw new ArgumentException("The Object you want to instantiate is null.");
            }
            GameObject gameObject = original as GameObject;
            Component component = original as Component;
            if (component != null)
            {
                gameObject = component.gameObject;
            }
            if (gameObject == null)
            {
                // Every field is copied shallowly here, private and non-serialized ones too,
                // unlike Unity, which copies serialized fields only.
                Object copy = (Object)original.MemberwiseClone();
                copy.name = original.name + "(Clone)";
                return copy;
            }

            var map = new Dictionary<Object, Object>();
            GameObject clone;
            EngineLoop.BeginAwakeDeferral();
            try
            {
                clone = CloneHierarchy(gameObject, null, map);
                clone.transform.position = gameObject.transform.position;
                clone.transform.rotation = gameObject.transform.rotation;
                clone.name = gameObject.name + "(Clone)";
                foreach (KeyValuePair<Object, Object> pair in map)
                {
                    Component source = pair.Key as Component;
                    if (source != null && !(source is Transform))
                    {
                        CopySerializedFields(source, (Component)pair.Value, map);
                    }
                }
            }
            finally
            {
                EngineLoop.EndAwakeDeferral();
            }
            return component != null ? map[component] : clone;
        }

        private static GameObject CloneHierarchy(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var clone = new GameObject(source.name);
            clone.activeSelfFlag = source.activeSelfFlag;
            map[source] = clone;
            if (source.transform is RectTransform)
            {
                clone.AddComponent<RectTransform>();
                ((RectTransform)clone.transform).CopyLayoutFrom((RectTransform)source.transform);
            }
            map[source.transform] = clone.transform;
            if (parent != null)
            {
                clone.transform.SetParent(parent, false);
            }
            clone.transform.localPosition = source.transform.localPosition;
            clone.transform.localRotation = source.transform.localRotation;
            clone.transform.localScale = source.transform.localScale;

            foreach (Component component in source.components.ToArray())
            {
                if (component is Transform)
                {
                    continue;
                }
                Component copy = (Component)Activator.CreateInstance(component.GetType(), true);
                Behaviour behaviour = component as Behaviour;
                if (behaviour != null)
                {
                    ((Behaviour)copy).enabledFlag = behaviour.enabledFlag;
                }
                clone.Attach(copy);
                map[component] = copy;
            }
            foreach (Transform child in source.transform.children.ToArray())
            {
                CloneHierarchy(child.gameObject, clone.transform, map);
            }
            return clone;
        }

        /// <summary>Copies what Unity serializes: public and [SerializeField] instance fields of the script's own types.</summary>
        private static void CopySerializedFields(Component source, Component target, Dictionary<Object, Object> map)
        {
            for (Type type = source.GetType(); type != null && type != typeof(MonoBehaviour) && type != typeof(Behaviour) && type != typeof(Component); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsInitOnly || field.IsDefined(typeof(NonSerializedAttribute), false) || typeof(Delegate).IsAssignableFrom(field.FieldType))
                    {
                        continue;
                    }
                    if (!field.IsPublic && !field.IsDefined(typeof(SerializeField), true))
                    {
                        continue;
                    }
                    field.SetValue(target, Remap(field.GetValue(source), map));
                }
            }
        }

        private static object Remap(object value, Dictionary<Object, Object> map)
        {
            Object engineObject = value as Object;
            if (engineObject != null)
            {
                Object clone;
                return map.TryGetValue(engineObject, out clone) ? clone : value;
            }
            Array array = value as Array;
            if (array != null)
            {
                Array copy = (Array)array.Clone();
                for (int i = 0; i < copy.Length; i++)
                {
                    copy.SetValue(Remap(copy.GetValue(i), map), i);
                }
                return copy;
            }
            if (value is IList && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
            {
                IList list = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in (IList)value)
                {
                    list.Add(Remap(item, map));
                }
                return list;
            }
            // Other objects, [Serializable] classes among them, are shared by original and clone
            // here, where Unity copies them.
            return value;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = (object)x == null || x.destroyed;
            bool yNull = (object)y == null || y.destroyed;
            if (xNull || yNull)
            {
                return xNull && yNull;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return exists != null;
        }

        public override bool Equals(object other)
        {
            Object engineObject = other as Object;
            if (other != null && (object)engineObject == null)
            {
                return false;
            }
            return this == engineObject;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }
    }
}
