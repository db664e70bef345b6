using System;

namespace UnityEngine.Internal.Types
{
	/// <summary>
	/// Factory for AnimatorControllerPlayable. Its constructor fills this type's slots in the
	/// shared native table, and CreateInstance supplies a default object for the native side.
	/// </summary>
	public sealed class AnimatorControllerPlayableFactory : NativeBindingBase
	{
		/// <summary>
		/// Each construction writes the same function pointers into the same slots again. Repeated
		/// construction only repeats the writes; nothing is allocated or chained.
		/// </summary>
		public unsafe AnimatorControllerPlayableFactory()
		{
			// The registry base must already point at a block that reaches at least offset 695172
			// plus one pointer. No bounds check is made, so a shorter block would be overwritten
			// past its end.
			nint _ = NativeTypeRegistry.data;
			*(nint*)((byte*)_ + 692848u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hog);
			*(nint*)((byte*)_ + 692876u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoh);
			*(nint*)((byte*)_ + 692904u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoi);
			*(nint*)((byte*)_ + 692932u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoj);
			*(nint*)((byte*)_ + 692960u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hok);
			*(nint*)((byte*)_ + 692988u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hol);
			*(nint*)((byte*)_ + 693016u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hom);
			*(nint*)((byte*)_ + 693044u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hon);
			*(nint*)((byte*)_ + 693072u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoo);
			*(nint*)((byte*)_ + 693100u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hop);
			*(nint*)((byte*)_ + 693128u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoq);
			*(nint*)((byte*)_ + 693156u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hor);
			*(nint*)((byte*)_ + 693184u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hos);
			*(nint*)((byte*)_ + 693212u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hot);
			*(nint*)((byte*)_ + 693240u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hou);
			*(nint*)((byte*)_ + 693268u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hov);
			*(nint*)((byte*)_ + 693296u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.how);
			*(nint*)((byte*)_ + 693324u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hox);
			*(nint*)((byte*)_ + 693352u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoy);
			*(nint*)((byte*)_ + 693380u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hoz);
			*(nint*)((byte*)_ + 693408u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpa);
			*(nint*)((byte*)_ + 693436u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpb);
			*(nint*)((byte*)_ + 693464u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpc);
			*(nint*)((byte*)_ + 693492u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpd);
			*(nint*)((byte*)_ + 693520u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpe);
			*(nint*)((byte*)_ + 693548u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpf);
			*(nint*)((byte*)_ + 693576u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpg);
			*(nint*)((byte*)_ + 693604u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hph);
			*(nint*)((byte*)_ + 693632u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpi);
			*(nint*)((byte*)_ + 693660u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpj);
			*(nint*)((byte*)_ + 693688u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpk);
			*(nint*)((byte*)_ + 693716u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpl);
			*(nint*)((byte*)_ + 693744u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpm);
			*(nint*)((byte*)_ + 693772u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpn);
			*(nint*)((byte*)_ + 693800u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpo);
			*(nint*)((byte*)_ + 693828u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpp);
			*(nint*)((byte*)_ + 693856u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpq);
			*(nint*)((byte*)_ + 693884u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpr);
			*(nint*)((byte*)_ + 693912u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hps);
			*(nint*)((byte*)_ + 693940u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpt);
			*(nint*)((byte*)_ + 693968u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpu);
			*(nint*)((byte*)_ + 693996u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpv);
			*(nint*)((byte*)_ + 694024u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpw);
			*(nint*)((byte*)_ + 694052u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpx);
			*(nint*)((byte*)_ + 694080u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpy);
			*(nint*)((byte*)_ + 694108u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hpz);
			*(nint*)((byte*)_ + 694136u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqa);
			*(nint*)((byte*)_ + 694164u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqb);
			*(nint*)((byte*)_ + 694192u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqc);
			*(nint*)((byte*)_ + 694220u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqd);
			*(nint*)((byte*)_ + 694248u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqe);
			*(nint*)((byte*)_ + 694276u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqf);
			*(nint*)((byte*)_ + 694304u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqg);
			*(nint*)((byte*)_ + 694332u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqh);
			*(nint*)((byte*)_ + 694360u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqi);
			*(nint*)((byte*)_ + 694388u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqj);
			*(nint*)((byte*)_ + 694416u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqk);
			*(nint*)((byte*)_ + 694444u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hql);
			*(nint*)((byte*)_ + 694472u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqm);
			*(nint*)((byte*)_ + 694500u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqn);
			*(nint*)((byte*)_ + 694528u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqo);
			*(nint*)((byte*)_ + 694556u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqp);
			*(nint*)((byte*)_ + 694584u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqq);
			*(nint*)((byte*)_ + 694612u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqr);
			*(nint*)((byte*)_ + 694640u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqs);
			*(nint*)((byte*)_ + 694668u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqt);
			*(nint*)((byte*)_ + 694696u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqu);
			*(nint*)((byte*)_ + 694724u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqv);
			*(nint*)((byte*)_ + 694752u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqw);
			*(nint*)((byte*)_ + 694780u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqx);
			*(nint*)((byte*)_ + 694808u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqy);
			*(nint*)((byte*)_ + 694836u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hqz);
			*(nint*)((byte*)_ + 694864u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hra);
			*(nint*)((byte*)_ + 694892u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrb);
			*(nint*)((byte*)_ + 694920u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrc);
			*(nint*)((byte*)_ + 694948u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrd);
			*(nint*)((byte*)_ + 694976u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hre);
			*(nint*)((byte*)_ + 695004u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrf);
			*(nint*)((byte*)_ + 695032u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrg);
			*(nint*)((byte*)_ + 695060u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrh);
			*(nint*)((byte*)_ + 695088u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hri);
			*(nint*)((byte*)_ + 695116u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrj);
			*(nint*)((byte*)_ + 695144u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrk);
			*(nint*)((byte*)_ + 695172u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.AnimatorControllerPlayable.hrl);
		}

		/// <summary>
		/// The native side uses this default instance. The argument 0 is passed to the constructor
		/// unchanged. No table slots are read or written here.
		/// </summary>
		public override object CreateInstance() => new UnityEngine.Experimental.Director.AnimatorControllerPlayable(0);
	}
}
