/*
 * Stores eight PlatformEffector2D method pointers into the shared native function table when
 * constructed. CreateInstance hands out new PlatformEffector2D objects without touching that
 * table.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	public sealed class PlatformEffector2DNativeBindings : NativeBindingBase
	{
		public unsafe PlatformEffector2DNativeBindings()
		{
			// Slots go from 645108 to 645108 + 7 × 28 = 645304; the first sits one 28-byte step
			// after the last PhysicsMaterial2D slot at 645080.
			nint              _funcTable = NativeTypeRegistry.data;
		*(void** )(_funcTable + 645108) = (delegate* <long, long*, long>) &PlatformEffector2D.gfl;
		*(void** )(_funcTable + 645136) = (delegate* <long, long*, long>) &PlatformEffector2D.gfm;
		*(void** )(_funcTable + 645164) = (delegate* <long, long*, long>) &PlatformEffector2D.gfn;
		*(void** )(_funcTable + 645192) = (delegate* <long, long*, long>) &PlatformEffector2D.gfo;
		*(void** )(_funcTable + 645220) = (delegate* <long, long*, long>) &PlatformEffector2D.gfp;
		*(void** )(_funcTable + 645248) = (delegate* <long, long*, long>) &PlatformEffector2D.gfq;
		*(void** )(_funcTable + 645276) = (delegate* <long, long*, long>) &PlatformEffector2D.gfr;
		*(void** )(_funcTable + 645304) = (delegate* <long, long*, long>) &PlatformEffector2D.gfs;
		}
        	public override System.Object CreateInstance()
		{
			return new global::UnityEngine.PlatformEffector2D(0U);
		}
	}
}
