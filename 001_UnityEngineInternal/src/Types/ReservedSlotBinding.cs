/*
 * Binding with an empty constructor; it writes no slots and overrides nothing.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	public sealed class ReservedSlotBinding : NativeBindingBase
	{
		public ReservedSlotBinding()
		{
}
}
}
