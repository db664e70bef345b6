/*
 * Factory that returns a new default UnityEngine.Plane boxed as object, writing no native table
 * slots.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	public sealed class PlaneFactory : NativeBindingBase
	{
		public PlaneFactory()
		{
}
        	public override System.Object CreateInstance()
		{
			return new UnityEngine.Plane();
		}
	}
}
