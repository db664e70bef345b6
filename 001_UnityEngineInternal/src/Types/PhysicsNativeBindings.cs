/*
 * Registers 78 static methods of UnityEngine.Physics in the shared native function table and
 * exposes a factory for Physics objects. The constructor reads the table base from
 * NativeTypeRegistry.data and stores one function pointer per slot at fixed byte offsets.
 * CreateInstance builds a new Physics object and never reads the table. This block sits below the
 * Physics2D, PhysicsMaterial2D, PlatformEffector2D and PlayerPrefs blocks. It ends at 640852, and
 * Physics2DNativeBindings writes the very next 28-byte slot, 640880, so the two blocks are back to
 * back with no gap.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	/// <summary>
	/// Holds no fields; it exists to run the table writes in its constructor and to override
	/// CreateInstance. Every offset is a literal, so adding or removing a slot shifts nothing else
	/// automatically. The block must stay within 638696 through 640852 unless the Physics2D block's
	/// offsets move as well.
	/// </summary>
	public sealed class PhysicsNativeBindings : NativeBindingBase
	{
		/// <summary>
		/// Needs an unsafe context for the address-of operator on methods and for storing through
		/// the computed address. It performs no checks. NativeTypeRegistry.data must already point
		/// at writable memory that covers offset 640852 plus one pointer before any instance is
		/// created. Constructing a second instance writes the same pointers again and so changes
		/// nothing.
		/// </summary>
		public unsafe PhysicsNativeBindings()
		{
			// Offsets start at 638696 and grow by 28 per slot: the second store goes to 638724,
			// and the seventy-eighth to 638696 + 77 × 28 = 640852. Each store writes a pointer to
			// a static method with the shape delegate* <long, long*, long>. The cast fails to
			// compile for any method whose parameters or return type differ. Because no two
			// offsets are equal, the stores are independent and their order has no effect on the
			// final table contents.
			nint              _funcTable = NativeTypeRegistry.data;
		*(void** )(_funcTable + 638696) = (delegate* <long, long*, long>) &Physics.fac;
		*(void** )(_funcTable + 638724) = (delegate* <long, long*, long>) &Physics.fad;
		*(void** )(_funcTable + 638752) = (delegate* <long, long*, long>) &Physics.fae;
		*(void** )(_funcTable + 638780) = (delegate* <long, long*, long>) &Physics.faf;
		*(void** )(_funcTable + 638808) = (delegate* <long, long*, long>) &Physics.fag;
		*(void** )(_funcTable + 638836) = (delegate* <long, long*, long>) &Physics.fah;
		*(void** )(_funcTable + 638864) = (delegate* <long, long*, long>) &Physics.fai;
		*(void** )(_funcTable + 638892) = (delegate* <long, long*, long>) &Physics.faj;
		*(void** )(_funcTable + 638920) = (delegate* <long, long*, long>) &Physics.fak;
		*(void** )(_funcTable + 638948) = (delegate* <long, long*, long>) &Physics.fal;
		*(void** )(_funcTable + 638976) = (delegate* <long, long*, long>) &Physics.fam;
		*(void** )(_funcTable + 639004) = (delegate* <long, long*, long>) &Physics.fan;
		*(void** )(_funcTable + 639032) = (delegate* <long, long*, long>) &Physics.fao;
		*(void** )(_funcTable + 639060) = (delegate* <long, long*, long>) &Physics.fap;
		*(void** )(_funcTable + 639088) = (delegate* <long, long*, long>) &Physics.faq;
		*(void** )(_funcTable + 639116) = (delegate* <long, long*, long>) &Physics.fas;
		*(void** )(_funcTable + 639144) = (delegate* <long, long*, long>) &Physics.fat;
		*(void** )(_funcTable + 639172) = (delegate* <long, long*, long>) &Physics.fau;
		*(void** )(_funcTable + 639200) = (delegate* <long, long*, long>) &Physics.fav;
		*(void** )(_funcTable + 639228) = (delegate* <long, long*, long>) &Physics.faw;
		*(void** )(_funcTable + 639256) = (delegate* <long, long*, long>) &Physics.fax;
		*(void** )(_funcTable + 639284) = (delegate* <long, long*, long>) &Physics.fay;
		*(void** )(_funcTable + 639312) = (delegate* <long, long*, long>) &Physics.faz;
		*(void** )(_funcTable + 639340) = (delegate* <long, long*, long>) &Physics.fba;
		*(void** )(_funcTable + 639368) = (delegate* <long, long*, long>) &Physics.fbb;
		*(void** )(_funcTable + 639396) = (delegate* <long, long*, long>) &Physics.fbc;
		*(void** )(_funcTable + 639424) = (delegate* <long, long*, long>) &Physics.fbd;
		*(void** )(_funcTable + 639452) = (delegate* <long, long*, long>) &Physics.fbe;
		*(void** )(_funcTable + 639480) = (delegate* <long, long*, long>) &Physics.fbf;
		*(void** )(_funcTable + 639508) = (delegate* <long, long*, long>) &Physics.fbg;
		*(void** )(_funcTable + 639536) = (delegate* <long, long*, long>) &Physics.fbh;
		*(void** )(_funcTable + 639564) = (delegate* <long, long*, long>) &Physics.fbi;
		*(void** )(_funcTable + 639592) = (delegate* <long, long*, long>) &Physics.fbj;
		*(void** )(_funcTable + 639620) = (delegate* <long, long*, long>) &Physics.fbk;
		*(void** )(_funcTable + 639648) = (delegate* <long, long*, long>) &Physics.fbl;
		*(void** )(_funcTable + 639676) = (delegate* <long, long*, long>) &Physics.fbm;
		*(void** )(_funcTable + 639704) = (delegate* <long, long*, long>) &Physics.fbn;
		*(void** )(_funcTable + 639732) = (delegate* <long, long*, long>) &Physics.fbo;
		*(void** )(_funcTable + 639760) = (delegate* <long, long*, long>) &Physics.fbp;
		*(void** )(_funcTable + 639788) = (delegate* <long, long*, long>) &Physics.fbq;
		*(void** )(_funcTable + 639816) = (delegate* <long, long*, long>) &Physics.fbr;
		*(void** )(_funcTable + 639844) = (delegate* <long, long*, long>) &Physics.fbs;
		*(void** )(_funcTable + 639872) = (delegate* <long, long*, long>) &Physics.fbt;
		*(void** )(_funcTable + 639900) = (delegate* <long, long*, long>) &Physics.fbu;
		*(void** )(_funcTable + 639928) = (delegate* <long, long*, long>) &Physics.fbv;
		*(void** )(_funcTable + 639956) = (delegate* <long, long*, long>) &Physics.fbw;
		*(void** )(_funcTable + 639984) = (delegate* <long, long*, long>) &Physics.fbx;
		*(void** )(_funcTable + 640012) = (delegate* <long, long*, long>) &Physics.fby;
		*(void** )(_funcTable + 640040) = (delegate* <long, long*, long>) &Physics.fbz;
		*(void** )(_funcTable + 640068) = (delegate* <long, long*, long>) &Physics.fca;
		*(void** )(_funcTable + 640096) = (delegate* <long, long*, long>) &Physics.fcb;
		*(void** )(_funcTable + 640124) = (delegate* <long, long*, long>) &Physics.fcc;
		*(void** )(_funcTable + 640152) = (delegate* <long, long*, long>) &Physics.fcd;
		*(void** )(_funcTable + 640180) = (delegate* <long, long*, long>) &Physics.fce;
		*(void** )(_funcTable + 640208) = (delegate* <long, long*, long>) &Physics.fcf;
		*(void** )(_funcTable + 640236) = (delegate* <long, long*, long>) &Physics.fcg;
		*(void** )(_funcTable + 640264) = (delegate* <long, long*, long>) &Physics.fch;
		*(void** )(_funcTable + 640292) = (delegate* <long, long*, long>) &Physics.fci;
		*(void** )(_funcTable + 640320) = (delegate* <long, long*, long>) &Physics.fcj;
		*(void** )(_funcTable + 640348) = (delegate* <long, long*, long>) &Physics.fck;
		*(void** )(_funcTable + 640376) = (delegate* <long, long*, long>) &Physics.fcl;
		*(void** )(_funcTable + 640404) = (delegate* <long, long*, long>) &Physics.fcm;
		*(void** )(_funcTable + 640432) = (delegate* <long, long*, long>) &Physics.fcn;
		*(void** )(_funcTable + 640460) = (delegate* <long, long*, long>) &Physics.fco;
		*(void** )(_funcTable + 640488) = (delegate* <long, long*, long>) &Physics.fcp;
		*(void** )(_funcTable + 640516) = (delegate* <long, long*, long>) &Physics.fcq;
		*(void** )(_funcTable + 640544) = (delegate* <long, long*, long>) &Physics.fcr;
		*(void** )(_funcTable + 640572) = (delegate* <long, long*, long>) &Physics.fcs;
		*(void** )(_funcTable + 640600) = (delegate* <long, long*, long>) &Physics.fct;
		*(void** )(_funcTable + 640628) = (delegate* <long, long*, long>) &Physics.fcu;
		*(void** )(_funcTable + 640656) = (delegate* <long, long*, long>) &Physics.fcv;
		*(void** )(_funcTable + 640684) = (delegate* <long, long*, long>) &Physics.fcw;
		*(void** )(_funcTable + 640712) = (delegate* <long, long*, long>) &Physics.fcx;
		*(void** )(_funcTable + 640740) = (delegate* <long, long*, long>) &Physics.fcy;
		*(void** )(_funcTable + 640768) = (delegate* <long, long*, long>) &Physics.fcz;
		*(void** )(_funcTable + 640796) = (delegate* <long, long*, long>) &Physics.fda;
		*(void** )(_funcTable + 640824) = (delegate* <long, long*, long>) &Physics.fdb;
		*(void** )(_funcTable + 640852) = (delegate* <long, long*, long>) &Physics.fdc;
		}
        	/// <summary>
        	/// Returns a new Physics object typed as object; it keeps no state and allocates on
        	/// every call.
        	/// </summary>
        	public override System.Object CreateInstance()
		{
			// The global:: qualifier pins the type to UnityEngine.Physics, and 0U is passed as an
			// unsigned integer argument.
			return new global::UnityEngine.Physics(0U);
		}
	}
}
