/*
 * Fills one block of a shared native function table with pointers to static methods of Physics2D,
 * and supplies a factory that builds a Physics2D object on demand. The constructor does all the
 * table writes. It reads the base address from NativeTypeRegistry.data once, then stores 146
 * function pointers at fixed byte offsets from it. Nothing stored in the table records which
 * method a slot holds, so each slot's meaning comes only from its offset. CreateInstance does not
 * touch the table and works the same whatever the constructor wrote.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngineInternal;
namespace UnityEngine.Internal.Types
{
	/// <summary>
	/// Has no fields of its own; everything it does happens in its constructor and its
	/// CreateInstance override. Its slots run from offset 640880 to 644940 inclusive. That block
	/// starts exactly one 28-byte step after the last slot written by PhysicsNativeBindings (640852
	/// + 28 = 640880). It ends one step before PhysicsMaterial2DNativeBindings begins (644940 + 28
	/// = 644968). Because every offset is a literal, adding a slot here means moving the
	/// neighbouring blocks' offsets too.
	/// </summary>
	public sealed class Physics2DNativeBindings : NativeBindingBase
	{
		/// <summary>
		/// Needs an unsafe context because it takes the addresses of static methods and writes
		/// through raw pointer arithmetic. It checks nothing, so before an instance is created
		/// NativeTypeRegistry.data must already hold the address of writable memory. That memory
		/// must reach at least to offset 644940 plus the size of one pointer. Each construction
		/// repeats all 146 writes with the same values, so building the binding more than once
		/// leaves the table as it was after the first time.
		/// </summary>
		public unsafe Physics2DNativeBindings()
		{
			// Each following line adds a constant byte offset to this base, treats the sum as a
			// pointer-to-pointer and stores one function pointer there. Offsets step by 28:
			// 640880, 640908, and so on, up to 640880 + 145 × 28 = 644940. Each target is cast to
			// delegate* <long, long*, long>, a pointer to a static method that takes a long and a
			// pointer to long and returns a long. Any method added here must have exactly that
			// shape, or the line will not compile. No two offsets are equal, so the stores are
			// independent and their order has no effect on the result.
			nint              _funcTable = NativeTypeRegistry.data;
		*(void** )(_funcTable + 640880) = (delegate* <long, long*, long>) &Physics2D.frj;
		*(void** )(_funcTable + 640908) = (delegate* <long, long*, long>) &Physics2D.frk;
		*(void** )(_funcTable + 640936) = (delegate* <long, long*, long>) &Physics2D.frl;
		*(void** )(_funcTable + 640964) = (delegate* <long, long*, long>) &Physics2D.frm;
		*(void** )(_funcTable + 640992) = (delegate* <long, long*, long>) &Physics2D.frn;
		*(void** )(_funcTable + 641020) = (delegate* <long, long*, long>) &Physics2D.fro;
		*(void** )(_funcTable + 641048) = (delegate* <long, long*, long>) &Physics2D.frp;
		*(void** )(_funcTable + 641076) = (delegate* <long, long*, long>) &Physics2D.frq;
		*(void** )(_funcTable + 641104) = (delegate* <long, long*, long>) &Physics2D.frr;
		*(void** )(_funcTable + 641132) = (delegate* <long, long*, long>) &Physics2D.frs;
		*(void** )(_funcTable + 641160) = (delegate* <long, long*, long>) &Physics2D.frt;
		*(void** )(_funcTable + 641188) = (delegate* <long, long*, long>) &Physics2D.fru;
		*(void** )(_funcTable + 641216) = (delegate* <long, long*, long>) &Physics2D.frv;
		*(void** )(_funcTable + 641244) = (delegate* <long, long*, long>) &Physics2D.frw;
		*(void** )(_funcTable + 641272) = (delegate* <long, long*, long>) &Physics2D.frx;
		*(void** )(_funcTable + 641300) = (delegate* <long, long*, long>) &Physics2D.fry;
		*(void** )(_funcTable + 641328) = (delegate* <long, long*, long>) &Physics2D.frz;
		*(void** )(_funcTable + 641356) = (delegate* <long, long*, long>) &Physics2D.fsa;
		*(void** )(_funcTable + 641384) = (delegate* <long, long*, long>) &Physics2D.fsb;
		*(void** )(_funcTable + 641412) = (delegate* <long, long*, long>) &Physics2D.fsc;
		*(void** )(_funcTable + 641440) = (delegate* <long, long*, long>) &Physics2D.fsd;
		*(void** )(_funcTable + 641468) = (delegate* <long, long*, long>) &Physics2D.fse;
		*(void** )(_funcTable + 641496) = (delegate* <long, long*, long>) &Physics2D.fsf;
		*(void** )(_funcTable + 641524) = (delegate* <long, long*, long>) &Physics2D.fsg;
		*(void** )(_funcTable + 641552) = (delegate* <long, long*, long>) &Physics2D.fsh;
		*(void** )(_funcTable + 641580) = (delegate* <long, long*, long>) &Physics2D.fsi;
		*(void** )(_funcTable + 641608) = (delegate* <long, long*, long>) &Physics2D.fsj;
		*(void** )(_funcTable + 641636) = (delegate* <long, long*, long>) &Physics2D.fsk;
		*(void** )(_funcTable + 641664) = (delegate* <long, long*, long>) &Physics2D.fsl;
		*(void** )(_funcTable + 641692) = (delegate* <long, long*, long>) &Physics2D.fsm;
		*(void** )(_funcTable + 641720) = (delegate* <long, long*, long>) &Physics2D.fsn;
		*(void** )(_funcTable + 641748) = (delegate* <long, long*, long>) &Physics2D.fso;
		*(void** )(_funcTable + 641776) = (delegate* <long, long*, long>) &Physics2D.fsp;
		*(void** )(_funcTable + 641804) = (delegate* <long, long*, long>) &Physics2D.fsq;
		*(void** )(_funcTable + 641832) = (delegate* <long, long*, long>) &Physics2D.fsr;
		*(void** )(_funcTable + 641860) = (delegate* <long, long*, long>) &Physics2D.fss;
		*(void** )(_funcTable + 641888) = (delegate* <long, long*, long>) &Physics2D.fst;
		*(void** )(_funcTable + 641916) = (delegate* <long, long*, long>) &Physics2D.fsu;
		*(void** )(_funcTable + 641944) = (delegate* <long, long*, long>) &Physics2D.fsv;
		*(void** )(_funcTable + 641972) = (delegate* <long, long*, long>) &Physics2D.fsw;
		*(void** )(_funcTable + 642000) = (delegate* <long, long*, long>) &Physics2D.fsx;
		*(void** )(_funcTable + 642028) = (delegate* <long, long*, long>) &Physics2D.fsy;
		*(void** )(_funcTable + 642056) = (delegate* <long, long*, long>) &Physics2D.fsz;
		*(void** )(_funcTable + 642084) = (delegate* <long, long*, long>) &Physics2D.fta;
		*(void** )(_funcTable + 642112) = (delegate* <long, long*, long>) &Physics2D.ftb;
		*(void** )(_funcTable + 642140) = (delegate* <long, long*, long>) &Physics2D.ftc;
		*(void** )(_funcTable + 642168) = (delegate* <long, long*, long>) &Physics2D.ftd;
		*(void** )(_funcTable + 642196) = (delegate* <long, long*, long>) &Physics2D.fte;
		*(void** )(_funcTable + 642224) = (delegate* <long, long*, long>) &Physics2D.ftf;
		*(void** )(_funcTable + 642252) = (delegate* <long, long*, long>) &Physics2D.ftg;
		*(void** )(_funcTable + 642280) = (delegate* <long, long*, long>) &Physics2D.fth;
		*(void** )(_funcTable + 642308) = (delegate* <long, long*, long>) &Physics2D.fti;
		*(void** )(_funcTable + 642336) = (delegate* <long, long*, long>) &Physics2D.ftj;
		*(void** )(_funcTable + 642364) = (delegate* <long, long*, long>) &Physics2D.ftk;
		*(void** )(_funcTable + 642392) = (delegate* <long, long*, long>) &Physics2D.ftl;
		*(void** )(_funcTable + 642420) = (delegate* <long, long*, long>) &Physics2D.ftm;
		*(void** )(_funcTable + 642448) = (delegate* <long, long*, long>) &Physics2D.ftn;
		*(void** )(_funcTable + 642476) = (delegate* <long, long*, long>) &Physics2D.fto;
		*(void** )(_funcTable + 642504) = (delegate* <long, long*, long>) &Physics2D.ftp;
		*(void** )(_funcTable + 642532) = (delegate* <long, long*, long>) &Physics2D.ftq;
		*(void** )(_funcTable + 642560) = (delegate* <long, long*, long>) &Physics2D.ftr;
		*(void** )(_funcTable + 642588) = (delegate* <long, long*, long>) &Physics2D.fts;
		*(void** )(_funcTable + 642616) = (delegate* <long, long*, long>) &Physics2D.ftt;
		*(void** )(_funcTable + 642644) = (delegate* <long, long*, long>) &Physics2D.ftu;
		*(void** )(_funcTable + 642672) = (delegate* <long, long*, long>) &Physics2D.ftv;
		*(void** )(_funcTable + 642700) = (delegate* <long, long*, long>) &Physics2D.ftw;
		*(void** )(_funcTable + 642728) = (delegate* <long, long*, long>) &Physics2D.ftx;
		*(void** )(_funcTable + 642756) = (delegate* <long, long*, long>) &Physics2D.fty;
		*(void** )(_funcTable + 642784) = (delegate* <long, long*, long>) &Physics2D.ftz;
		*(void** )(_funcTable + 642812) = (delegate* <long, long*, long>) &Physics2D.fua;
		*(void** )(_funcTable + 642840) = (delegate* <long, long*, long>) &Physics2D.fub;
		*(void** )(_funcTable + 642868) = (delegate* <long, long*, long>) &Physics2D.fuc;
		*(void** )(_funcTable + 642896) = (delegate* <long, long*, long>) &Physics2D.fud;
		*(void** )(_funcTable + 642924) = (delegate* <long, long*, long>) &Physics2D.fue;
		*(void** )(_funcTable + 642952) = (delegate* <long, long*, long>) &Physics2D.fuf;
		*(void** )(_funcTable + 642980) = (delegate* <long, long*, long>) &Physics2D.fug;
		*(void** )(_funcTable + 643008) = (delegate* <long, long*, long>) &Physics2D.fuh;
		*(void** )(_funcTable + 643036) = (delegate* <long, long*, long>) &Physics2D.fui;
		*(void** )(_funcTable + 643064) = (delegate* <long, long*, long>) &Physics2D.fuj;
		*(void** )(_funcTable + 643092) = (delegate* <long, long*, long>) &Physics2D.fuk;
		*(void** )(_funcTable + 643120) = (delegate* <long, long*, long>) &Physics2D.ful;
		*(void** )(_funcTable + 643148) = (delegate* <long, long*, long>) &Physics2D.fum;
		*(void** )(_funcTable + 643176) = (delegate* <long, long*, long>) &Physics2D.fun;
		*(void** )(_funcTable + 643204) = (delegate* <long, long*, long>) &Physics2D.fuo;
		*(void** )(_funcTable + 643232) = (delegate* <long, long*, long>) &Physics2D.fup;
		*(void** )(_funcTable + 643260) = (delegate* <long, long*, long>) &Physics2D.fuq;
		*(void** )(_funcTable + 643288) = (delegate* <long, long*, long>) &Physics2D.fur;
		*(void** )(_funcTable + 643316) = (delegate* <long, long*, long>) &Physics2D.fus;
		*(void** )(_funcTable + 643344) = (delegate* <long, long*, long>) &Physics2D.fut;
		*(void** )(_funcTable + 643372) = (delegate* <long, long*, long>) &Physics2D.fuu;
		*(void** )(_funcTable + 643400) = (delegate* <long, long*, long>) &Physics2D.fuv;
		*(void** )(_funcTable + 643428) = (delegate* <long, long*, long>) &Physics2D.fuw;
		*(void** )(_funcTable + 643456) = (delegate* <long, long*, long>) &Physics2D.fux;
		*(void** )(_funcTable + 643484) = (delegate* <long, long*, long>) &Physics2D.fuy;
		*(void** )(_funcTable + 643512) = (delegate* <long, long*, long>) &Physics2D.fuz;
		*(void** )(_funcTable + 643540) = (delegate* <long, long*, long>) &Physics2D.fva;
		*(void** )(_funcTable + 643568) = (delegate* <long, long*, long>) &Physics2D.fvb;
		*(void** )(_funcTable + 643596) = (delegate* <long, long*, long>) &Physics2D.fvc;
		*(void** )(_funcTable + 643624) = (delegate* <long, long*, long>) &Physics2D.fvd;
		*(void** )(_funcTable + 643652) = (delegate* <long, long*, long>) &Physics2D.fve;
		*(void** )(_funcTable + 643680) = (delegate* <long, long*, long>) &Physics2D.fvf;
		*(void** )(_funcTable + 643708) = (delegate* <long, long*, long>) &Physics2D.fvg;
		*(void** )(_funcTable + 643736) = (delegate* <long, long*, long>) &Physics2D.fvh;
		*(void** )(_funcTable + 643764) = (delegate* <long, long*, long>) &Physics2D.fvi;
		*(void** )(_funcTable + 643792) = (delegate* <long, long*, long>) &Physics2D.fvj;
		*(void** )(_funcTable + 643820) = (delegate* <long, long*, long>) &Physics2D.fvk;
		*(void** )(_funcTable + 643848) = (delegate* <long, long*, long>) &Physics2D.fvl;
		*(void** )(_funcTable + 643876) = (delegate* <long, long*, long>) &Physics2D.fvm;
		*(void** )(_funcTable + 643904) = (delegate* <long, long*, long>) &Physics2D.fvn;
		*(void** )(_funcTable + 643932) = (delegate* <long, long*, long>) &Physics2D.fvo;
		*(void** )(_funcTable + 643960) = (delegate* <long, long*, long>) &Physics2D.fvp;
		*(void** )(_funcTable + 643988) = (delegate* <long, long*, long>) &Physics2D.fvq;
		*(void** )(_funcTable + 644016) = (delegate* <long, long*, long>) &Physics2D.fvr;
		*(void** )(_funcTable + 644044) = (delegate* <long, long*, long>) &Physics2D.fvs;
		*(void** )(_funcTable + 644072) = (delegate* <long, long*, long>) &Physics2D.fvt;
		*(void** )(_funcTable + 644100) = (delegate* <long, long*, long>) &Physics2D.fvu;
		*(void** )(_funcTable + 644128) = (delegate* <long, long*, long>) &Physics2D.fvv;
		*(void** )(_funcTable + 644156) = (delegate* <long, long*, long>) &Physics2D.fvw;
		*(void** )(_funcTable + 644184) = (delegate* <long, long*, long>) &Physics2D.fvx;
		*(void** )(_funcTable + 644212) = (delegate* <long, long*, long>) &Physics2D.fvy;
		*(void** )(_funcTable + 644240) = (delegate* <long, long*, long>) &Physics2D.fvz;
		*(void** )(_funcTable + 644268) = (delegate* <long, long*, long>) &Physics2D.fwa;
		*(void** )(_funcTable + 644296) = (delegate* <long, long*, long>) &Physics2D.fwb;
		*(void** )(_funcTable + 644324) = (delegate* <long, long*, long>) &Physics2D.fwc;
		*(void** )(_funcTable + 644352) = (delegate* <long, long*, long>) &Physics2D.fwe;
		*(void** )(_funcTable + 644380) = (delegate* <long, long*, long>) &Physics2D.fwf;
		*(void** )(_funcTable + 644408) = (delegate* <long, long*, long>) &Physics2D.fwg;
		*(void** )(_funcTable + 644436) = (delegate* <long, long*, long>) &Physics2D.fwh;
		*(void** )(_funcTable + 644464) = (delegate* <long, long*, long>) &Physics2D.fwi;
		*(void** )(_funcTable + 644492) = (delegate* <long, long*, long>) &Physics2D.fwj;
		*(void** )(_funcTable + 644520) = (delegate* <long, long*, long>) &Physics2D.fwk;
		*(void** )(_funcTable + 644548) = (delegate* <long, long*, long>) &Physics2D.fwl;
		*(void** )(_funcTable + 644576) = (delegate* <long, long*, long>) &Physics2D.fwm;
		*(void** )(_funcTable + 644604) = (delegate* <long, long*, long>) &Physics2D.fwn;
		*(void** )(_funcTable + 644632) = (delegate* <long, long*, long>) &Physics2D.fwo;
		*(void** )(_funcTable + 644660) = (delegate* <long, long*, long>) &Physics2D.fwp;
		*(void** )(_funcTable + 644688) = (delegate* <long, long*, long>) &Physics2D.fwq;
		*(void** )(_funcTable + 644716) = (delegate* <long, long*, long>) &Physics2D.fwr;
		*(void** )(_funcTable + 644744) = (delegate* <long, long*, long>) &Physics2D.fws;
		*(void** )(_funcTable + 644772) = (delegate* <long, long*, long>) &Physics2D.fwt;
		*(void** )(_funcTable + 644800) = (delegate* <long, long*, long>) &Physics2D.fwu;
		*(void** )(_funcTable + 644828) = (delegate* <long, long*, long>) &Physics2D.fwv;
		*(void** )(_funcTable + 644856) = (delegate* <long, long*, long>) &Physics2D.fww;
		*(void** )(_funcTable + 644884) = (delegate* <long, long*, long>) &Physics2D.fwx;
		*(void** )(_funcTable + 644912) = (delegate* <long, long*, long>) &Physics2D.fwy;
		*(void** )(_funcTable + 644940) = (delegate* <long, long*, long>) &Physics2D.fwz;
		}
        	/// <summary>
        	/// Overrides the factory member of NativeBindingBase and returns its result typed as
        	/// object, so a caller has to cast it back to UnityEngine.Physics2D. It reads no field
        	/// and no table slot. Each call allocates and returns a new object; nothing is cached
        	/// or shared between calls.
        	/// </summary>
        	public override System.Object CreateInstance()
		{
			// The global:: prefix makes the name resolve from the global namespace to
			// UnityEngine.Physics2D rather than to any same-named type reachable from
			// UnityEngine.Internal.Types. The unsigned literal 0U is the only constructor
			// argument.
			return new global::UnityEngine.Physics2D(0U);
		}
	}
}
