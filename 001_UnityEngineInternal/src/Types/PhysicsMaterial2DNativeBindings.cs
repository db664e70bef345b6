/*
 * Writes five PhysicsMaterial2D method pointers into the shared native function table and provides
 * a factory that returns a fresh PhysicsMaterial2D.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	public sealed class PhysicsMaterial2DNativeBindings : NativeBindingBase
	{
		public unsafe PhysicsMaterial2DNativeBindings()
		{
			// Slots run from 644968 to 645080 in 28-byte steps, starting right after the Physics2D
			// block ends at 644940.
			nint              _funcTable = NativeTypeRegistry.data;
		*(void** )(_funcTable + 644968) = (delegate* <long, long*, long>) &PhysicsMaterial2D.gdo;
		*(void** )(_funcTable + 644996) = (delegate* <long, long*, long>) &PhysicsMaterial2D.gdp;
		*(void** )(_funcTable + 645024) = (delegate* <long, long*, long>) &PhysicsMaterial2D.gdq;
		*(void** )(_funcTable + 645052) = (delegate* <long, long*, long>) &PhysicsMaterial2D.gdr;
		*(void** )(_funcTable + 645080) = (delegate* <long, long*, long>) &PhysicsMaterial2D.gds;
		}
        	public override System.Object CreateInstance()
		{
			return new global::UnityEngine.PhysicsMaterial2D(0U);
		}
	}
}
