/*
 * Provides only a factory that builds a new PhysicsUpdateBehaviour2D; its constructor writes
 * nothing into the native function table.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	public sealed class PhysicsUpdateBehaviour2DFactory : NativeBindingBase
	{
		public PhysicsUpdateBehaviour2DFactory()
		{
}
        	public override System.Object CreateInstance()
		{
			return new global::UnityEngine.PhysicsUpdateBehaviour2D(0U);
		}
	}
}
