/*
 * Fills seven more slots of the same native table with the addresses of DirectorPlayer's static
 * methods, eop through eov, and creates new DirectorPlayer objects with the argument 0.
 */
using System;

namespace UnityEngine.Internal.Types
{
	public sealed class DirectorPlayerFactory : NativeBindingBase
	{
		public unsafe DirectorPlayerFactory()
		{
			// Continues the 28-byte stride just after AnimatorControllerPlayableFactory's last
			// slot at 695172. Slot k is at 695200 + 28·k for k from 0 to 6, so the last slot is
			// 695368.
			nint table = NativeTypeRegistry.data;
			*(nint*)((byte*)table + 695200u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.DirectorPlayer.eop);
			*(nint*)((byte*)table + 695228u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.DirectorPlayer.eoq);
			*(nint*)((byte*)table + 695256u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.DirectorPlayer.eor);
			*(nint*)((byte*)table + 695284u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.DirectorPlayer.eos);
			*(nint*)((byte*)table + 695312u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.DirectorPlayer.eot);
			*(nint*)((byte*)table + 695340u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.DirectorPlayer.eou);
			*(nint*)((byte*)table + 695368u) = (nint) (delegate*<long, long*, long>)(&UnityEngine.Experimental.Director.DirectorPlayer.eov);
		}

		public override object CreateInstance() => new UnityEngine.Experimental.Director.DirectorPlayer(0);
	}
}
