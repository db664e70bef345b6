/*
 * Writes the addresses of 84 static methods of AnimatorControllerPlayable into a shared native
 * table and creates new AnimatorControllerPlayable objects on request. The constructor takes the
 * table base from NativeTypeRegistry.data and stores one function pointer per slot. The slots are
 * 28 bytes apart, starting at byte 692848, so the registration runs once for each factory object
 * rather than once for each created instance. CreateInstance never touches the table. Because it
 * is an instance method, the constructor's writes have always happened before it can be called.
 * The last slot of this run lies just below the first slot filled by DirectorPlayerFactory, at
 * 695200.
 */
using System;

namespace UnityEngine.Internal.Types
{
	/// <summary>
	/// Sealed, so no subclass can add its own table writes or replace CreateInstance.
	/// NativeBindingBase declares the CreateInstance that is overridden below. The sibling
	/// factories show that filling the table is particular to some factories: FrameDataFactory and
	/// PlainObjectFactory have empty constructors and write nothing.
	/// </summary>
	public sealed class AnimatorControllerPlayableFactory : NativeBindingBase
	{
		/// <summary>
		/// Marked unsafe because it writes through raw byte pointers and takes the addresses of
		/// methods. Each statement casts a static method to delegate*&lt;long, long*, long&gt;, so
		/// every target must have exactly that shape: a long and a pointer to long in, and a long
		/// out. The address is then stored as an nint. Nothing in the table is read, compared or
		/// cleared. Constructing a second factory therefore rewrites the same 84 slots with the
		/// same addresses and leaves the table as it was. The writes have no ordering dependency on
		/// one another, because each one targets its own distinct offset.
		/// </summary>
		public unsafe AnimatorControllerPlayableFactory()
		{
			// The base pointer is read once into a local, so all 84 writes below land in the same
			// table. It must point to writable memory that reaches at least byte 695172 plus the
			// size of a pointer. Slot k runs from 0 for hog to 83 for hrl, following the
			// alphabetical order of the method names, and sits at 692848 + 28·k. For example, k =
			// 1 gives 692876 for hoh, and k = 83 gives 692848 + 2324 = 695172 for hrl. The next
			// stride position, 695200, is already written by DirectorPlayerFactory. This run
			// therefore cannot grow in place without overlapping that one.
			nint table = NativeTypeRegistry.data;
			*(nint*)((byte*)table + 692848u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hog);
			*(nint*)((byte*)table + 692876u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoh);
			*(nint*)((byte*)table + 692904u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoi);
			*(nint*)((byte*)table + 692932u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoj);
			*(nint*)((byte*)table + 692960u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hok);
			*(nint*)((byte*)table + 692988u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hol);
			*(nint*)((byte*)table + 693016u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hom);
			*(nint*)((byte*)table + 693044u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hon);
			*(nint*)((byte*)table + 693072u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoo);
			*(nint*)((byte*)table + 693100u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hop);
			*(nint*)((byte*)table + 693128u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoq);
			*(nint*)((byte*)table + 693156u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hor);
			*(nint*)((byte*)table + 693184u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hos);
			*(nint*)((byte*)table + 693212u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hot);
			*(nint*)((byte*)table + 693240u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hou);
			*(nint*)((byte*)table + 693268u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hov);
			*(nint*)((byte*)table + 693296u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.how);
			*(nint*)((byte*)table + 693324u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hox);
			*(nint*)((byte*)table + 693352u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoy);
			*(nint*)((byte*)table + 693380u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoz);
			*(nint*)((byte*)table + 693408u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpa);
			*(nint*)((byte*)table + 693436u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpb);
			*(nint*)((byte*)table + 693464u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpc);
			*(nint*)((byte*)table + 693492u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpd);
			*(nint*)((byte*)table + 693520u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpe);
			*(nint*)((byte*)table + 693548u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpf);
			*(nint*)((byte*)table + 693576u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpg);
			*(nint*)((byte*)table + 693604u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hph);
			*(nint*)((byte*)table + 693632u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpi);
			*(nint*)((byte*)table + 693660u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpj);
			*(nint*)((byte*)table + 693688u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpk);
			*(nint*)((byte*)table + 693716u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpl);
			*(nint*)((byte*)table + 693744u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpm);
			*(nint*)((byte*)table + 693772u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpn);
			*(nint*)((byte*)table + 693800u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpo);
			*(nint*)((byte*)table + 693828u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpp);
			*(nint*)((byte*)table + 693856u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpq);
			*(nint*)((byte*)table + 693884u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpr);
			*(nint*)((byte*)table + 693912u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hps);
			*(nint*)((byte*)table + 693940u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpt);
			*(nint*)((byte*)table + 693968u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpu);
			*(nint*)((byte*)table + 693996u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpv);
			*(nint*)((byte*)table + 694024u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpw);
			*(nint*)((byte*)table + 694052u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpx);
			*(nint*)((byte*)table + 694080u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpy);
			*(nint*)((byte*)table + 694108u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpz);
			*(nint*)((byte*)table + 694136u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqa);
			*(nint*)((byte*)table + 694164u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqb);
			*(nint*)((byte*)table + 694192u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqc);
			*(nint*)((byte*)table + 694220u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqd);
			*(nint*)((byte*)table + 694248u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqe);
			*(nint*)((byte*)table + 694276u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqf);
			*(nint*)((byte*)table + 694304u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqg);
			*(nint*)((byte*)table + 694332u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqh);
			*(nint*)((byte*)table + 694360u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqi);
			*(nint*)((byte*)table + 694388u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqj);
			*(nint*)((byte*)table + 694416u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqk);
			*(nint*)((byte*)table + 694444u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hql);
			*(nint*)((byte*)table + 694472u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqm);
			*(nint*)((byte*)table + 694500u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqn);
			*(nint*)((byte*)table + 694528u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqo);
			*(nint*)((byte*)table + 694556u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqp);
			*(nint*)((byte*)table + 694584u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqq);
			*(nint*)((byte*)table + 694612u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqr);
			*(nint*)((byte*)table + 694640u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqs);
			*(nint*)((byte*)table + 694668u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqt);
			*(nint*)((byte*)table + 694696u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqu);
			*(nint*)((byte*)table + 694724u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqv);
			*(nint*)((byte*)table + 694752u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqw);
			*(nint*)((byte*)table + 694780u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqx);
			*(nint*)((byte*)table + 694808u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqy);
			*(nint*)((byte*)table + 694836u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqz);
			*(nint*)((byte*)table + 694864u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hra);
			*(nint*)((byte*)table + 694892u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrb);
			*(nint*)((byte*)table + 694920u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrc);
			*(nint*)((byte*)table + 694948u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrd);
			*(nint*)((byte*)table + 694976u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hre);
			*(nint*)((byte*)table + 695004u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrf);
			*(nint*)((byte*)table + 695032u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrg);
			*(nint*)((byte*)table + 695060u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrh);
			*(nint*)((byte*)table + 695088u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hri);
			*(nint*)((byte*)table + 695116u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrj);
			*(nint*)((byte*)table + 695144u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrk);
			*(nint*)((byte*)table + 695172u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrl);
		}

		/// <summary>
		/// Returns a new AnimatorControllerPlayable built with the argument 0, typed as object to
		/// match the NativeBindingBase signature. Each call produces a separate object, and nothing
		/// is cached or shared between calls. The method neither reads nor writes the native table.
		/// Its only link to the constructor is that any factory able to call it has already filled
		/// the 84 slots.
		/// </summary>
		public override object CreateInstance() => new UnityEngine.Experimental.Director.AnimatorControllerPlayable(0);
	}
}
