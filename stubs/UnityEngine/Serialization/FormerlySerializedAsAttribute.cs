// Stand-in for the Unity engine: UnityEngine.Serialization (imported by the game's TerrainController). A field
// marked FormerlySerializedAs was stored under the old name in earlier scene data; the stand-in keeps no scene
// data, so the name is only kept.
namespace UnityEngine.Serialization
{
    using System;

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true, Inherited = false)]
    public partial class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName)
        {
            this.oldName = oldName;
        }

        public string oldName { get; private set; }
    }
}
