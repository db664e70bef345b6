using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet29 : NativeBindingBase
    {
        /// <summary>
        /// Writes no slots of the native lookup table; construction only runs the base constructor.
        /// </summary>
        public NativeBindingSet29() { }
    }
}
