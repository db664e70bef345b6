namespace SQLite
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	
	public enum NotifyTableChangedAction
	{
		Insert = 0,
		Update = 1,
		Delete = 2,
	}
	/// <summary>
	/// The protection values 1048576 through 4194304 share bits instead of using one bit each. For
	/// example, ProtectionCompleteUntilFirstUserAuthentication (3145728) equals ProtectionComplete
	/// | ProtectionCompleteUnlessOpen, so testing with HasFlag(ProtectionComplete) also matches it.
	/// Compare the masked value for equality instead.
	/// </summary>
	[Flags]
	public enum SQLiteOpenFlags
	{
		/// <summary>
		/// ReadOnly and ReadWrite are separate bits, and a caller sets one of them.
		/// </summary>
		ReadOnly = 1,
		ReadWrite = 2,
		Create = 4,
		NoMutex = 32768,
		FullMutex = 65536,
		SharedCache = 131072,
		PrivateCache = 262144,
		ProtectionComplete = 1048576,
		ProtectionCompleteUnlessOpen = 2097152,
		ProtectionCompleteUntilFirstUserAuthentication = 3145728,
		ProtectionNone = 4194304,
	}
}
