using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.Internal
{
	public static partial class CollectionBridge
	{
		/// <summary>
		/// Every entry point shares one calling convention. `instance` is a handle to the target
		/// object, or is ignored for static members. `args` points to 64-bit slots, each holding
		/// either a scalar or a handle, read in order from index 0. Any result, even an int or
		/// bool, is boxed and returned as a new handle through ObjectToGCHandle. Methods with no
		/// result return -1 instead.
		/// </summary>
		public static unsafe long TypeGetElementType(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			// The result is null unless the type is an array, pointer or by-ref type.
			Type result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetElementType();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeGetGenericDefinition(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			// This throws InvalidOperationException when the instance is not a generic type.
			Type result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetGenericTypeDefinition();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeHashCode(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			int result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeGetTypeByName(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			// The slot is a raw pointer to null-terminated UTF-16 text, not a handle. The text is
			// copied into a managed string, so the native buffer only needs to live until this
			// line returns. A zero pointer gives a null string, and Type.GetType then throws.
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			// An unknown name gives null, which is passed on to ObjectToGCHandle as is.
			Type result = Type.GetType(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeGetTypeByNameThrowing(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			// Only the first byte of the slot is read as the flag. Any nonzero value there means
			// true, and the other seven bytes are ignored. When the flag is true, an unknown name
			// throws. When it is false, the result is null, as in TypeGetTypeByName.
			bool _1 = (*(byte*)(&args[1])) != 0;
			Type result = Type.GetType(_0, _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeFromHandle(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			// The slot holds the address of a RuntimeTypeHandle, not the handle value itself. The
			// struct is copied out of that address, so the pointer must be valid for the duration
			// of this call.
			RuntimeTypeHandle _0 = *(RuntimeTypeHandle*)args[0];
			Type result = Type.GetTypeFromHandle(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeMakeArrayType(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			// The result is a single-dimension, zero-based array type. For int, it is int[].
			Type result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakeArrayType();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeMakeArrayTypeRanked(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			// The cast keeps only the low 32 bits of the slot. A rank below 1 throws. Rank 1
			// yields a multidimensional type of rank one, which is a different type from the one
			// TypeMakeArrayType returns. For int, this gives int[*] rather than int[].
			int _0 = (int)args[0];
			Type result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakeArrayType(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeMakeByRefType(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			Type result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakeByRefType();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeMakeGenericType(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			// The type list comes through the pinned-array lookup, not GCHandleToObject. Its
			// length must equal the number of generic parameters of the instance type. The
			// instance must be a generic type definition, or MakeGenericType throws.
			Type[] _0 = (Type[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]);
			Type result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakeGenericType(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeMakePointerType(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			Type result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakePointerType();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long TypeToText(long instance // the instance handle of the caller Type
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Type)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriCheckHostName(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			UriHostNameType result = Uri.CheckHostName(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriCheckSchemeName(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			bool result = Uri.CheckSchemeName(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriCompare(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Uri _0 = (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Uri _1 = (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			// Enum arguments arrive as raw scalars and are cast without range checks. An undefined
			// value reaches Uri.Compare unchanged.
			UriComponents _2 = (UriComponents)args[2];
			UriFormat _3 = (UriFormat)args[3];
			StringComparison _4 = (StringComparison)args[4];
			// The result is negative, zero or positive, like String.Compare. It depends only on
			// the selected components, format and comparison kind.
			int result = Uri.Compare(_0, _1, _2, _3, _4);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriEquals(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			// The other operand is taken as object. Uri.Equals also accepts a string and parses it
			// for the comparison, and it ignores the fragment.
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriEscapeDataString(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			// Every character outside the unreserved set is percent-encoded. "a b" becomes
			// "a%20b".
			string result = Uri.EscapeDataString(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriEscapeUriString(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			string result = Uri.EscapeUriString(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriAbsolutePath(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			// This getter, like most of the ones below, throws InvalidOperationException when the
			// Uri is relative. Check UriIsAbsoluteUri first when the kind is not known.
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbsolutePath;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriAbsoluteUri(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbsoluteUri;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriAuthority(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Authority;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriDnsSafeHost(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DnsSafeHost;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriFragment(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Fragment;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriHost(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Host;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriHostNameType(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			UriHostNameType result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HostNameType;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriIsAbsoluteUri(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsAbsoluteUri;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriIsDefaultPort(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsDefaultPort;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriIsFile(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFile;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriIsLoopback(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLoopback;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriIsUnc(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsUnc;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriLocalPath(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LocalPath;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriOriginalString(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).OriginalString;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriPathAndQuery(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PathAndQuery;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriPort(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			// When the text gave no port, the scheme's default is returned. It is -1 when the
			// scheme has none.
			int result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Port;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriQuery(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Query;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriScheme(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Scheme;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriSegments(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			// Each segment keeps its trailing slash. The path /a/b/c yields "/", "a/", "b/" and
			// "c".
			string[] result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Segments;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriUserEscaped(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UserEscaped;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriUserInfo(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UserInfo;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriGetComponents(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			UriComponents _0 = (UriComponents)args[0];
			UriFormat _1 = (UriFormat)args[1];
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetComponents(_0, _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriHashCode(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			int result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriIsBaseOf(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			Uri _0 = (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsBaseOf(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriIsWellFormedOriginalString(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsWellFormedOriginalString();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriIsWellFormedUriString(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			UriKind _1 = (UriKind)args[1];
			bool result = Uri.IsWellFormedUriString(_0, _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriMakeRelativeUri(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			Uri _0 = (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			// The result is relative to the instance. With an instance path of /a/b/ and an
			// argument of /a/b/c/d, it is c/d. If the two differ in scheme or host, the argument
			// comes back absolute.
			Uri result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakeRelativeUri(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriEqualityOperator(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Uri _0 = (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Uri _1 = (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			// This uses the overloaded Uri operators, so two null handles compare equal. The same
			// holds in UriInequalityOperator.
			bool result = (_0 == _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriInequalityOperator(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Uri _0 = (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Uri _1 = (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			bool result = (_0 != _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriToText(long instance // the instance handle of the caller Uri
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long UriUnescapeDataString(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			// This reverses EscapeDataString, so "a%20b" becomes "a b". A malformed escape
			// sequence is left as it stands.
			string result = Uri.UnescapeDataString(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ValueTypeEquals(long instance // the instance handle of the caller ValueType
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			// The instance handle refers to a boxed value. Equals compares it field by field with
			// the argument and is false for a different type.
			bool result = ((ValueType)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ValueTypeHashCode(long instance // the instance handle of the caller ValueType
, long* args) // an array of uint64 scalar and/or handle values
		{
			int result = ((ValueType)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ValueTypeToText(long instance // the instance handle of the caller ValueType
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((ValueType)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionCompareTo(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			Version _0 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			// Fields are compared in the order major, minor, build, revision. A missing field
			// counts as -1, so 1.2 orders below 1.2.0. Any instance compares above a null
			// argument.
			int result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CompareTo(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionEqualsObject(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			// A comparand that is not a Version yields false rather than throwing.
			bool result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionEquals(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			Version _0 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			bool result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionBuild(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			// Build and Revision are -1 when the parsed text did not include them. For example,
			// 1.2 has Build -1 and Revision -1.
			int result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Build;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionMajor(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			int result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Major;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionMinor(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			int result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Minor;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionRevision(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			int result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Revision;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionHashCode(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			int result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionEqualityOperator(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Version _0 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Version _1 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			bool result = (_0 == _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionGreaterThan(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Version _0 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Version _1 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			// These are the Version operators, under which null orders below any instance. A null
			// first operand with a non-null second gives false here and true in VersionLessThan.
			bool result = (_0 > _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionGreaterThanOrEqual(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Version _0 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Version _1 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			bool result = (_0 >= _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionInequalityOperator(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Version _0 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Version _1 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			bool result = (_0 != _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionLessThan(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Version _0 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Version _1 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			bool result = (_0 < _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionLessThanOrEqual(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			Version _0 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			Version _1 = (Version)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			bool result = (_0 <= _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionParse(long instance // no meaning in static calls
, long* args) // an array of uint64 scalar and/or handle values
		{
			string _0 = System.Runtime.InteropServices.Marshal.PtrToStringUni((System.IntPtr)args[0]);
			// Version.Parse needs two to four dot-separated non-negative integers. Other text
			// throws.
			Version result = Version.Parse(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionToText(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			string result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long VersionToStringWithFields(long instance // the instance handle of the caller Version
, long* args) // an array of uint64 scalar and/or handle values
		{
			int _0 = (int)args[0];
			string result = ((Version)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long CollectionCopyTo(long instance // the instance handle of the caller ICollection
, long* args) // an array of uint64 scalar and/or handle values
		{
			Array _0 = (Array)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			// The index is the start position in the destination array. It is truncated to 32
			// bits. The array must have room from there for every element. For example, copying 3
			// items at index 2 needs a length of at least 5.
			int _1 = (int)args[1];
			((ICollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo(_0, _1);
			// CopyTo has no result, so -1 is returned in place of a handle. The same holds for
			// every other void operation in this class.
			return -1;
		}

		public static unsafe long CollectionCount(long instance // the instance handle of the caller ICollection
, long* args) // an array of uint64 scalar and/or handle values
		{
			int result = ((ICollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long CollectionIsSynchronized(long instance // the instance handle of the caller ICollection
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((ICollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSynchronized;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long CollectionSyncRoot(long instance // the instance handle of the caller ICollection
, long* args) // an array of uint64 scalar and/or handle values
		{
			object result = ((ICollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SyncRoot;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ComparerCompare(long instance // the instance handle of the caller IComparer
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			object _1 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			// The int result follows the IComparer convention: negative, zero or positive.
			int result = ((IComparer)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Compare(_0, _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryAdd(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			object _1 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add(_0, _1);
			return -1;
		}

		public static unsafe long DictionaryClear(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		public static unsafe long DictionaryContains(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			bool result = ((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryIsFixedSize(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFixedSize;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryIsReadOnly(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryItemGet(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			// The non-generic indexer gives null for a missing key rather than throwing. A stored
			// null and an absent key therefore look the same to the caller.
			object result = ((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[_0];
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryKeys(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			ICollection result = ((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Keys;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryValues(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			ICollection result = ((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Values;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryGetEnumerator(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			IDictionaryEnumerator result = ((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryRemove(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove(_0);
			return -1;
		}

		public static unsafe long DictionaryItemSet(long instance // the instance handle of the caller IDictionary
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			object _1 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			((IDictionary)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[_0] = _1;
			return -1;
		}

		public static unsafe long DictionaryEnumeratorEntry(long instance // the instance handle of the caller IDictionaryEnumerator
, long* args) // an array of uint64 scalar and/or handle values
		{
			// DictionaryEntry is a struct, so the handle refers to a boxed copy. It does not
			// follow later moves of the enumerator.
			DictionaryEntry result = ((IDictionaryEnumerator)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Entry;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryEnumeratorKey(long instance // the instance handle of the caller IDictionaryEnumerator
, long* args) // an array of uint64 scalar and/or handle values
		{
			object result = ((IDictionaryEnumerator)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Key;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long DictionaryEnumeratorValue(long instance // the instance handle of the caller IDictionaryEnumerator
, long* args) // an array of uint64 scalar and/or handle values
		{
			object result = ((IDictionaryEnumerator)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Value;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long EnumerableGetEnumerator(long instance // the instance handle of the caller IEnumerable
, long* args) // an array of uint64 scalar and/or handle values
		{
			IEnumerator result = ((IEnumerable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long EnumeratorCurrent(long instance // the instance handle of the caller IEnumerator
, long* args) // an array of uint64 scalar and/or handle values
		{
			// Current is defined only after MoveNext has returned true. If the collection is
			// changed while enumerating, the next MoveNext throws.
			object result = ((IEnumerator)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Current;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long EnumeratorMoveNext(long instance // the instance handle of the caller IEnumerator
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((IEnumerator)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MoveNext();
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long EnumeratorReset(long instance // the instance handle of the caller IEnumerator
, long* args) // an array of uint64 scalar and/or handle values
		{
			((IEnumerator)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reset();
			return -1;
		}

		public static unsafe long EqualityComparerEquals(long instance // the instance handle of the caller IEqualityComparer
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			object _1 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			bool result = ((IEqualityComparer)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(_0, _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long EqualityComparerGetHashCode(long instance // the instance handle of the caller IEqualityComparer
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			int result = ((IEqualityComparer)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ListAdd(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			int result = ((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add(_0);
			// The int is boxed into a handle like any other result. A -1 here is therefore a
			// handle to the value -1, not the no-result marker that void methods return. IList.Add
			// gives the new element's index, or -1 when nothing was inserted.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ListClear(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		public static unsafe long ListContains(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			// Contains and IndexOf use the element's Equals, so boxed value items match by value.
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			bool result = ((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Contains(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ListIsFixedSize(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFixedSize;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ListIsReadOnly(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ListItemGet(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			int _0 = (int)args[0];
			// The index is truncated to 32 bits and must be between 0 and Count - 1. The same
			// range applies to ListRemoveAt and ListItemSet.
			object result = ((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[_0];
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ListIndexOf(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			int result = ((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf(_0);
			// IndexOf returns -1 when the item is absent. That value is wrapped into a handle, so
			// it is not the same as the bare -1 that void calls return.
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long ListInsert(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			// The index may also equal Count, which appends the item. A larger index throws.
			int _0 = (int)args[0];
			object _1 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Insert(_0, _1);
			return -1;
		}

		public static unsafe long ListRemove(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Remove(_0);
			return -1;
		}

		public static unsafe long ListRemoveAt(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			int _0 = (int)args[0];
			((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveAt(_0);
			return -1;
		}

		public static unsafe long ListItemSet(long instance // the instance handle of the caller IList
, long* args) // an array of uint64 scalar and/or handle values
		{
			int _0 = (int)args[0];
			object _1 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			((IList)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[_0] = _1;
			return -1;
		}

		public static unsafe long StructuralComparableCompareTo(long instance // the instance handle of the caller IStructuralComparable
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			IComparer _1 = (IComparer)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			// The comparer decides how corresponding elements are ordered. The instance itself
			// supplies the structure being compared.
			int result = ((IStructuralComparable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CompareTo(_0, _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long StructuralEquatableEquals(long instance // the instance handle of the caller IStructuralEquatable
, long* args) // an array of uint64 scalar and/or handle values
		{
			object _0 = WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			IEqualityComparer _1 = (IEqualityComparer)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]);
			bool result = ((IStructuralEquatable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(_0, _1);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long StructuralEquatableGetHashCode(long instance // the instance handle of the caller IStructuralEquatable
, long* args) // an array of uint64 scalar and/or handle values
		{
			IEqualityComparer _0 = (IEqualityComparer)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]);
			int result = ((IStructuralEquatable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode(_0);
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long GenericCollectionClear(long instance // the instance handle of the caller ICollection<Item>
, long* args) // an array of uint64 scalar and/or handle values
		{
			((ICollection<Renrebex.Purchase.SpecialOffer.AddOnSpecialOfferPack.Item>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
			return -1;
		}

		public static unsafe long GenericCollectionCount(long instance // the instance handle of the caller ICollection<Item>
, long* args) // an array of uint64 scalar and/or handle values
		{
			// This Count is the generic one, so the handle does not need to implement the
			// non-generic ICollection.
			int result = ((ICollection<Renrebex.Purchase.SpecialOffer.AddOnSpecialOfferPack.Item>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}

		public static unsafe long GenericCollectionIsReadOnly(long instance // the instance handle of the caller ICollection<Item>
, long* args) // an array of uint64 scalar and/or handle values
		{
			bool result = ((ICollection<Renrebex.Purchase.SpecialOffer.AddOnSpecialOfferPack.Item>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly;
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
		}
	}
}
