// Stand-in for the Unity engine: UnityEngine.Component (a part of a GameObject) and UnityEngine.Behaviour
// (a component that can be enabled and disabled).
namespace UnityEngine
{
    public partial class Component : Object
    {
        private GameObject owner;

        public Component()
        {
        }

        /// <summary>The GameObject the component is attached to (null for one made with new).</summary>
        public GameObject gameObject
        {
            get { return owner; }
            internal set { owner = value; }
        }

        public Transform transform
        {
            get { return owner != null ? owner.transform : null; }
        }

        public T GetComponent<T>()
        {
            return owner != null ? owner.GetComponent<T>() : default(T);
        }

        internal override string GetName()
        {
            return owner != null ? owner.name : base.GetName();
        }

        internal override void SetName(string value)
        {
            if (owner != null)
            {
                owner.name = value;
            }
            else
            {
                base.SetName(value);
            }
        }
    }

    public partial class Behaviour : Component
    {
        internal bool enabledFlag = true;

        public Behaviour()
        {
        }

        /// <summary>Enabled behaviours are updated; enabling or disabling a woken script sends OnEnable/OnDisable.</summary>
        public bool enabled
        {
            get { return enabledFlag; }
            set
            {
                if (enabledFlag == value)
                {
                    return;
                }
                enabledFlag = value;
                MonoBehaviour script = this as MonoBehaviour;
                if (script != null && gameObject != null && gameObject.activeInHierarchy)
                {
                    if (value)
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
