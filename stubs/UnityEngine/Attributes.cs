// Stand-in for the Unity engine: the script attributes UnityEngine.SerializeField (a non-public field the
// engine keeps and copies with its object) and RequireComponent (components AddComponent adds first).
namespace UnityEngine
{
    using System;

    [AttributeUsage(AttributeTargets.Field, Inherited = true)]
    public sealed partial class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed partial class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent)
        {
            RequiredTypes = new[] { requiredComponent };
        }

        internal Type[] RequiredTypes { get; private set; }
    }
}
