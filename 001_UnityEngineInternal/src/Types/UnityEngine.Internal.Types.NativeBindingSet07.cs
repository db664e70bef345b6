using UnityEngine;
namespace UnityEngine.Internal.Types
{
    public sealed class NativeBindingSet07 : NativeBindingBase
    {
        /// <summary>
        /// Writes no slots of the native lookup table; construction only runs the base constructor.
        /// </summary>
        public NativeBindingSet07() { }
    }
}
