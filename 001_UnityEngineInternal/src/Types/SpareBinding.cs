/*
 * Binding that writes no native table slots and adds no factory override.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	public sealed class SpareBinding : NativeBindingBase
	{
		public SpareBinding()
		{
}
}
}
