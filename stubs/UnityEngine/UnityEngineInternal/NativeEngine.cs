// Stand-in for the Unity engine: UnityEngineInternal, the engine's internal side. The native engine is not in
// the stand-in, so its entry points (EngineInternals/) are not performed: calling one throws the exception made
// here.
namespace UnityEngineInternal
{
    using System;

    public static partial class NativeEngine
    {
        /// <summary>The exception an engine internal throws when called: the stand-in has no native engine.</summary>
        public static NotSupportedException NotAvailable(string entryPoint)
        {
            return new NotSupportedException("engine internal not available in the stand-in: " + entryPoint);
        }
    }
}
