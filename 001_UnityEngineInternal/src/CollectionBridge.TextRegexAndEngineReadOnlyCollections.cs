/*
 * Lets a caller that holds only integer handles use .NET objects. Each method turns the instance
 * handle back into an object with GCHandledObjects.GCHandleToObject, then unpacks its arguments
 * from an array of 8-byte slots. It calls one member on a read-only collection, StringBuilder,
 * WaitHandle, Encoding, Decoder or regular-expression type, and returns the result as a new handle
 * from GCHandledObjects.ObjectToGCHandle. Every method has the same (long instance, long* args)
 * signature and returns a long. Wrappers of members with no return value return -1 instead of a
 * handle, and wrappers of static members never read the instance handle. No state is kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using WinRTBridge;

namespace UnityEngine.Internal
{
	public static partial class CollectionBridge
	{
		/// <summary>
		/// Reads Count from the read-only collection behind the instance handle. The int is
		/// returned as a handle, not as the raw number, so the caller must resolve it through
		/// GCHandledObjects. The explicit cast throws InvalidCastException when the object does not
		/// implement IReadOnlyCollection of exactly this element type. The same shape repeats for
		/// each element type down to GetVector4Count.
		/// </summary>
		public static unsafe long GetMatchDirectConnectInfoCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Networking.Match.MatchDirectConnectInfo> target = (IReadOnlyCollection<global::UnityEngine.Networking.Match.MatchDirectConnectInfo>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			// An empty collection gives 0, which is still returned wrapped in a handle rather than
			// as a bare zero.
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetNetworkClientCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Networking.NetworkClient> target = (IReadOnlyCollection<global::UnityEngine.Networking.NetworkClient>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// This cast accepts any object implementing IReadOnlyCollection of NetworkConnection, such
		/// as a List or an array.
		/// </summary>
		public static unsafe long GetNetworkConnectionCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Networking.NetworkConnection> target = (IReadOnlyCollection<global::UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetPlayerControllerCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Networking.PlayerController> target = (IReadOnlyCollection<global::UnityEngine.Networking.PlayerController>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetQosTypeCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Networking.QosType> target = (IReadOnlyCollection<global::UnityEngine.Networking.QosType>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetParticleSystemCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.ParticleSystem> target = (IReadOnlyCollection<global::UnityEngine.ParticleSystem>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetRectTransformCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.RectTransform> target = (IReadOnlyCollection<global::UnityEngine.RectTransform>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetReflectionProbeBlendInfoCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Rendering.ReflectionProbeBlendInfo> target = (IReadOnlyCollection<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetTransformCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Transform> target = (IReadOnlyCollection<global::UnityEngine.Transform>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetGraphicCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.UI.Graphic> target = (IReadOnlyCollection<global::UnityEngine.UI.Graphic>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetRectMask2DCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.UI.RectMask2D> target = (IReadOnlyCollection<global::UnityEngine.UI.RectMask2D>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetSelectableCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.UI.Selectable> target = (IReadOnlyCollection<global::UnityEngine.UI.Selectable>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetTextCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.UI.Text> target = (IReadOnlyCollection<global::UnityEngine.UI.Text>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetUICharInfoCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.UICharInfo> target = (IReadOnlyCollection<global::UnityEngine.UICharInfo>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetUILineInfoCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.UILineInfo> target = (IReadOnlyCollection<global::UnityEngine.UILineInfo>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetUIVertexCount(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.UIVertex> target = (IReadOnlyCollection<global::UnityEngine.UIVertex>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Value-type elements such as Vector2 need no special handling here, because only Count is
		/// read and no element ever crosses the handle boundary.
		/// </summary>
		public static unsafe long GetVector2Count(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Vector2> target = (IReadOnlyCollection<global::UnityEngine.Vector2>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetVector3Count(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Vector3> target = (IReadOnlyCollection<global::UnityEngine.Vector3>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetVector4Count(long instance, long* args)
		{
			IReadOnlyCollection<global::UnityEngine.Vector4> target = (IReadOnlyCollection<global::UnityEngine.Vector4>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Unlike GetNetworkConnectionCount, this cast requires the concrete ReadOnlyCollection
		/// class. A List of connections passes the other method but throws InvalidCastException
		/// here.
		/// </summary>
		public static unsafe long GetNetworkConnectionListCount(long instance, long* args)
		{
			System.Collections.ObjectModel.ReadOnlyCollection<global::UnityEngine.Networking.NetworkConnection> target = (System.Collections.ObjectModel.ReadOnlyCollection<global::UnityEngine.Networking.NetworkConnection>)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Only the first byte of args[0] is inspected and the other seven bytes of the slot are
		/// ignored. A first byte of 1 gives true and 0 gives false.
		/// </summary>
		public static unsafe long BuilderAppendBool(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			// StringBuilder.Append returns the builder itself, so the returned handle refers to
			// the same object that was passed in as instance. The same holds for every Append,
			// Insert, Remove, Replace and Clear wrapper below.
			__result0 = target.Append(*(SByte*)&args[0] != 0);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A decimal does not fit in one 8-byte slot, so args[0] holds the address of the value.
		/// The pointer is read from the slot and then dereferenced, so that memory must be valid
		/// for the duration of the call.
		/// </summary>
		public static unsafe long BuilderAppendDecimal(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Append(*(Decimal*)(*(IntPtr*)&args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The slot's eight bytes are reinterpreted as a double bit pattern, not converted
		/// numerically. A caller that stores the integer 1 in the slot gets the smallest denormal,
		/// about 4.9e-324, not 1.0.
		/// </summary>
		public static unsafe long BuilderAppendDouble(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Append(*(Double*)&args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Only the first four bytes of the slot are read as an Int32, and the upper half is
		/// ignored. Every int argument in this class is read the same way.
		/// </summary>
		public static unsafe long BuilderAppendInt(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Append(*(Int32*)&args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A long fills the slot exactly, so args[0] is passed through with no reinterpretation.
		/// </summary>
		public static unsafe long BuilderAppendLong(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Append(args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The argument is itself a handle that is resolved to an object. Append(object) calls that
		/// object's ToString, and a handle resolving to null appends nothing.
		/// </summary>
		public static unsafe long BuilderAppendObject(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Append(GCHandledObjects.GCHandleToObject(args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The first four bytes of the slot are reinterpreted as a float bit pattern, just as the
		/// double wrapper does with all eight.
		/// </summary>
		public static unsafe long BuilderAppendFloat(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Append(*(Single*)&args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A string arrives as a pointer to null-terminated UTF-16 text, and PtrToStringUni copies
		/// it into a managed string. A zero pointer yields null, which Append treats as appending
		/// nothing.
		/// </summary>
		public static unsafe long BuilderAppendString(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Append(Marshal.PtrToStringUni(*(IntPtr*)&args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Appends count characters starting at startIndex from the copied string: "hello" with 1
		/// and 3 appends "ell". A start or count outside the string throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long BuilderAppendStringRange(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Append(Marshal.PtrToStringUni(*(IntPtr*)&args[0]), *(Int32*)&args[1], *(Int32*)&args[2]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Format items such as {0} are filled from the object array, which is resolved with
		/// GCHandleToPinnedArrayObject instead of GCHandleToObject. With format "x={0}" and an
		/// array holding 5, the builder gains "x=5". A placeholder index past the end of the array
		/// throws FormatException.
		/// </summary>
		public static unsafe long BuilderAppendFormatWithArgs(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.AppendFormat(Marshal.PtrToStringUni(*(IntPtr*)&args[0]), (System.Object[])GCHandledObjects.GCHandleToPinnedArrayObject(args[1]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The slots follow the order of the AppendFormat overload: provider handle, then format
		/// pointer, then array. Culture-sensitive items such as {0:N2} are formatted with that
		/// provider instead of the current culture.
		/// </summary>
		public static unsafe long BuilderAppendFormatWithProvider(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.AppendFormat((System.IFormatProvider)GCHandledObjects.GCHandleToObject(args[0]), Marshal.PtrToStringUni(*(IntPtr*)&args[1]), (System.Object[])GCHandledObjects.GCHandleToPinnedArrayObject(args[2]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Appends only the default line terminator, Environment.NewLine.
		/// </summary>
		public static unsafe long BuilderAppendNewLine(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.AppendLine();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A zero pointer becomes null text, and AppendLine then still appends the line terminator
		/// on its own.
		/// </summary>
		public static unsafe long BuilderAppendLineText(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.AppendLine(Marshal.PtrToStringUni(*(IntPtr*)&args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Clear sets Length to zero, so later appends start from an empty builder.
		/// </summary>
		public static unsafe long ClearBuilder(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Clear();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Grows the buffer if needed and returns the resulting capacity, which can be larger than
		/// the requested value. A negative request throws ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long EnsureBuilderCapacity(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.EnsureCapacity(*(Int32*)&args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Calls the StringBuilder overload of Equals, so the argument handle must resolve to a
		/// StringBuilder or to null. Any other type throws InvalidCastException at the cast, unlike
		/// EncodingEquals, which accepts any object.
		/// </summary>
		public static unsafe long BuilderEquals(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			Boolean __result0;
			__result0 = target.Equals((System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetBuilderCapacity(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Capacity;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Length counts the characters written so far, while Capacity above counts the space
		/// allocated. Length is never greater than Capacity.
		/// </summary>
		public static unsafe long GetBuilderLength(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Length;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// MaxCapacity is fixed when the builder is created. Any append or insert that would grow
		/// the builder past it throws ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long GetBuilderMaxCapacity(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.MaxCapacity;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// In every Insert wrapper, args[0] holds the insertion index and the value moves to
		/// args[1]. An index below zero or above Length throws ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long BuilderInsertBool(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], *(SByte*)&args[1] != 0);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// As in BuilderAppendDecimal, args[1] holds the address of the decimal rather than the
		/// value itself.
		/// </summary>
		public static unsafe long BuilderInsertDecimal(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], *(Decimal*)(*(IntPtr*)&args[1]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long BuilderInsertDouble(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], *(Double*)&args[1]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long BuilderInsertInt(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], *(Int32*)&args[1]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The index is the low four bytes of args[0], while the long value uses the whole of
		/// args[1].
		/// </summary>
		public static unsafe long BuilderInsertLong(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], args[1]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long BuilderInsertObject(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], GCHandledObjects.GCHandleToObject(args[1]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long BuilderInsertFloat(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], *(Single*)&args[1]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A zero pointer gives null text, and inserting null leaves the builder unchanged.
		/// </summary>
		public static unsafe long BuilderInsertString(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], Marshal.PtrToStringUni(*(IntPtr*)&args[1]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The third slot is a repeat count, not a length: index 0, "ab" and 3 insert "ababab" at
		/// the front. A count of 0 inserts nothing, and a negative count throws.
		/// </summary>
		public static unsafe long BuilderInsertStringRange(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Insert(*(Int32*)&args[0], Marshal.PtrToStringUni(*(IntPtr*)&args[1]), *(Int32*)&args[2]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Removes length characters starting at startIndex: "abcdef" with 1 and 2 becomes "adef".
		/// A range that runs past Length throws ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long BuilderRemoveRange(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Remove(*(Int32*)&args[0], *(Int32*)&args[1]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Replaces every occurrence across the whole builder: "aXbX" with "X" and "-" becomes
		/// "a-b-". A zero pointer for the old value gives null, which throws ArgumentNullException.
		/// A null new value deletes the occurrences.
		/// </summary>
		public static unsafe long BuilderReplaceString(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Replace(Marshal.PtrToStringUni(*(IntPtr*)&args[0]), Marshal.PtrToStringUni(*(IntPtr*)&args[1]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Only the count characters starting at startIndex are searched. On "XaXbX" with "X", "-",
		/// 1 and 3, just the span "aXb" changes, giving "Xa-bX".
		/// </summary>
		public static unsafe long BuilderReplaceStringRange(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.StringBuilder __result0;
			__result0 = target.Replace(Marshal.PtrToStringUni(*(IntPtr*)&args[0]), Marshal.PtrToStringUni(*(IntPtr*)&args[1]), *(Int32*)&args[2], *(Int32*)&args[3]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Returns -1 because the setter produces no value. Setting a capacity below the current
		/// Length or above MaxCapacity throws ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long SetBuilderCapacity(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			target.Capacity = *(Int32*)&args[0];
			return -1;
		}
		/// <summary>
		/// Shortening truncates the text. Lengthening pads it with null characters, so "abc" set to
		/// 5 holds the three letters followed by two '\0' characters.
		/// </summary>
		public static unsafe long SetBuilderLength(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			target.Length = *(Int32*)&args[0];
			return -1;
		}
		public static unsafe long BuilderToString(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			System.String __result0;
			__result0 = target.ToString();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Copies length characters from startIndex into a new string: "hello" with 1 and 3 gives
		/// "ell". An out-of-range span throws.
		/// </summary>
		public static unsafe long BuilderToStringRange(long instance, long* args)
		{
			System.Text.StringBuilder target = (System.Text.StringBuilder)GCHandledObjects.GCHandleToObject(instance);
			System.String __result0;
			__result0 = target.ToString(*(Int32*)&args[0], *(Int32*)&args[1]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// After Dispose, any later WaitOne or WaitAll call on this same handle object throws
		/// ObjectDisposedException.
		/// </summary>
		public static unsafe long DisposeWaitHandle(long instance, long* args)
		{
			System.Threading.WaitHandle target = (System.Threading.WaitHandle)GCHandledObjects.GCHandleToObject(instance);
			target.Dispose();
			return -1;
		}
		/// <summary>
		/// WaitAll is static, so the instance handle is ignored and the handle array comes from
		/// args[0]. The call blocks until every handle is signaled. An array that contains the same
		/// handle twice throws DuplicateWaitObjectException.
		/// </summary>
		public static unsafe long WaitAllHandles(long instance, long* args)
		{
			global::System.Boolean __result0;
			__result0 = global::System.Threading.WaitHandle.WaitAll((global::System.Threading.WaitHandle[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A timeout of -1 waits indefinitely. If the time elapses before all handles are signaled,
		/// the result is false rather than an exception.
		/// </summary>
		public static unsafe long WaitAllHandlesTimeoutMs(long instance, long* args)
		{
			global::System.Boolean __result0;
			__result0 = global::System.Threading.WaitHandle.WaitAll((global::System.Threading.WaitHandle[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), *(Int32*)&args[1]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// As with the decimal wrappers, the TimeSpan is read through the address stored in
		/// args[1], not from the slot itself.
		/// </summary>
		public static unsafe long WaitAllHandlesTimeSpan(long instance, long* args)
		{
			global::System.Boolean __result0;
			__result0 = global::System.Threading.WaitHandle.WaitAll((global::System.Threading.WaitHandle[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), *(System.TimeSpan*)(*(IntPtr*)&args[1]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Returns the array index of a signaled handle. When several are signaled at once, the
		/// lowest index wins, so for handles 0 and 2 both set the result is 0.
		/// </summary>
		public static unsafe long WaitAnyHandles(long instance, long* args)
		{
			Int32 __result0;
			__result0 = global::System.Threading.WaitHandle.WaitAny((global::System.Threading.WaitHandle[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// On timeout the result is WaitHandle.WaitTimeout instead of an index, so callers must
		/// compare against that constant before using the value as an index.
		/// </summary>
		public static unsafe long WaitAnyHandlesTimeoutMs(long instance, long* args)
		{
			Int32 __result0;
			__result0 = global::System.Threading.WaitHandle.WaitAny((global::System.Threading.WaitHandle[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), *(Int32*)&args[1]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long WaitAnyHandlesTimeSpan(long instance, long* args)
		{
			Int32 __result0;
			__result0 = global::System.Threading.WaitHandle.WaitAny((global::System.Threading.WaitHandle[])GCHandledObjects.GCHandleToPinnedArrayObject(args[0]), *(System.TimeSpan*)(*(IntPtr*)&args[1]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// With no timeout, WaitOne blocks until the handle is signaled and then returns true.
		/// </summary>
		public static unsafe long WaitOneHandle(long instance, long* args)
		{
			System.Threading.WaitHandle target = (System.Threading.WaitHandle)GCHandledObjects.GCHandleToObject(instance);
			global::System.Boolean __result0;
			__result0 = target.WaitOne();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A timeout of 0 tests the handle's state and returns at once. A timeout of -1 waits
		/// indefinitely.
		/// </summary>
		public static unsafe long WaitOneHandleTimeoutMs(long instance, long* args)
		{
			System.Threading.WaitHandle target = (System.Threading.WaitHandle)GCHandledObjects.GCHandleToObject(instance);
			global::System.Boolean __result0;
			__result0 = target.WaitOne(*(Int32*)&args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long WaitOneHandleTimeSpan(long instance, long* args)
		{
			System.Threading.WaitHandle target = (System.Threading.WaitHandle)GCHandledObjects.GCHandleToObject(instance);
			global::System.Boolean __result0;
			__result0 = target.WaitOne(*(System.TimeSpan*)(*(IntPtr*)&args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Clears any partial input the decoder buffered from earlier calls, so the next decode
		/// starts fresh. A decoder obtained from GetEncodingDecoder is the kind of object passed
		/// here.
		/// </summary>
		public static unsafe long ResetDecoder(long instance, long* args)
		{
			System.Text.Decoder target = (System.Text.Decoder)GCHandledObjects.GCHandleToObject(instance);
			target.Reset();
			return -1;
		}
		/// <summary>
		/// Uses Equals(object), so the argument handle may resolve to any object. A non-Encoding
		/// argument simply gives false.
		/// </summary>
		public static unsafe long EncodingEquals(long instance, long* args)
		{
			System.Text.Encoding target = (System.Text.Encoding)GCHandledObjects.GCHandleToObject(instance);
			Boolean __result0;
			__result0 = target.Equals(GCHandledObjects.GCHandleToObject(args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Static property, so the instance handle is ignored. Gives UTF-16 with big-endian byte
		/// order, while GetUnicodeEncoding below gives UTF-16 little-endian.
		/// </summary>
		public static unsafe long GetBigEndianUnicodeEncoding(long instance, long* args)
		{
			global::System.Text.Encoding __result0;
			__result0 = global::System.Text.Encoding.BigEndianUnicode;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetUnicodeEncoding(long instance, long* args)
		{
			global::System.Text.Encoding __result0;
			__result0 = global::System.Text.Encoding.Unicode;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetUtf8Encoding(long instance, long* args)
		{
			global::System.Text.Encoding __result0;
			__result0 = global::System.Text.Encoding.UTF8;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Returns the IANA-style name used on the web, for example "utf-8" for the UTF-8 encoding.
		/// </summary>
		public static unsafe long GetEncodingWebName(long instance, long* args)
		{
			System.Text.Encoding target = (System.Text.Encoding)GCHandledObjects.GCHandleToObject(instance);
			System.String __result0;
			__result0 = target.WebName;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Counts the bytes the string would need without encoding it: "héllo" gives 6 in UTF-8 and
		/// 10 in UTF-16. A zero pointer becomes null and throws ArgumentNullException.
		/// </summary>
		public static unsafe long GetEncodingByteCount(long instance, long* args)
		{
			System.Text.Encoding target = (System.Text.Encoding)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.GetByteCount(Marshal.PtrToStringUni(*(IntPtr*)&args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The decoder keeps state between calls, so a multi-byte sequence split across two buffers
		/// still decodes correctly. That state is what ResetDecoder clears.
		/// </summary>
		public static unsafe long GetEncodingDecoder(long instance, long* args)
		{
			System.Text.Encoding target = (System.Text.Encoding)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.Decoder __result0;
			__result0 = target.GetDecoder();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Like the decoder, the returned encoder carries state between calls, for example a high
		/// surrogate waiting for its pair.
		/// </summary>
		public static unsafe long GetEncodingEncoder(long instance, long* args)
		{
			System.Text.Encoding target = (System.Text.Encoding)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.Encoder __result0;
			__result0 = target.GetEncoder();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The name is matched case-insensitively. A name the runtime does not support throws
		/// ArgumentException instead of returning null.
		/// </summary>
		public static unsafe long GetEncodingByName(long instance, long* args)
		{
			global::System.Text.Encoding __result0;
			__result0 = global::System.Text.Encoding.GetEncoding(Marshal.PtrToStringUni(*(IntPtr*)&args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetEncodingHashCode(long instance, long* args)
		{
			System.Text.Encoding target = (System.Text.Encoding)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.GetHashCode();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Gives a worst-case byte count for the given number of characters. For UTF-8 this is (n +
		/// 1) * 3, so 10 characters give 33. A negative count throws.
		/// </summary>
		public static unsafe long GetEncodingMaxByteCount(long instance, long* args)
		{
			System.Text.Encoding target = (System.Text.Encoding)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.GetMaxByteCount(*(Int32*)&args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Gives the worst-case number of characters that the given number of bytes could decode
		/// to, which is useful for sizing a buffer before decoding.
		/// </summary>
		public static unsafe long GetEncodingMaxCharCount(long instance, long* args)
		{
			System.Text.Encoding target = (System.Text.Encoding)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.GetMaxCharCount(*(Int32*)&args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Index is the zero-based position of the capture in the input. Matching \d+ against
		/// "ab42" gives Index 2, Length 2 and Value "42".
		/// </summary>
		public static unsafe long GetCaptureIndex(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Capture target = (global::System.Text.RegularExpressions.Capture)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Index;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetCaptureLength(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Capture target = (global::System.Text.RegularExpressions.Capture)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Length;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetCaptureValue(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Capture target = (global::System.Text.RegularExpressions.Capture)GCHandledObjects.GCHandleToObject(instance);
			System.String __result0;
			__result0 = target.Value;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// For a Capture, ToString returns the same text as Value.
		/// </summary>
		public static unsafe long CaptureToString(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Capture target = (global::System.Text.RegularExpressions.Capture)GCHandledObjects.GCHandleToObject(instance);
			System.String __result0;
			__result0 = target.ToString();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Counts every capture recorded for one group, which can be more than one when the group
		/// repeats in the pattern.
		/// </summary>
		public static unsafe long GetCaptureCount(long instance, long* args)
		{
			global::System.Text.RegularExpressions.CaptureCollection target = (global::System.Text.RegularExpressions.CaptureCollection)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException, unlike the
		/// GroupCollection indexers below.
		/// </summary>
		public static unsafe long GetCaptureAt(long instance, long* args)
		{
			global::System.Text.RegularExpressions.CaptureCollection target = (global::System.Text.RegularExpressions.CaptureCollection)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.RegularExpressions.Capture __result0;
			__result0 = target[*(Int32*)&args[0]];
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Returns the non-generic IEnumerator, so each item comes back as an object that must be
		/// cast to Capture.
		/// </summary>
		public static unsafe long GetCaptureEnumerator(long instance, long* args)
		{
			global::System.Text.RegularExpressions.CaptureCollection target = (global::System.Text.RegularExpressions.CaptureCollection)GCHandledObjects.GCHandleToObject(instance);
			global::System.Collections.IEnumerator __result0;
			__result0 = target.GetEnumerator();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A repeated group records every capture: (\w)+ against "abc" gives group 1 the captures
		/// "a", "b" and "c", while the group's own Value is the last one, "c".
		/// </summary>
		public static unsafe long GetGroupCaptures(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Group target = (global::System.Text.RegularExpressions.Group)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.RegularExpressions.CaptureCollection __result0;
			__result0 = target.Captures;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// False when the group took no part in the match, for example an optional group that was
		/// skipped.
		/// </summary>
		public static unsafe long GetGroupSuccess(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Group target = (global::System.Text.RegularExpressions.Group)GCHandledObjects.GCHandleToObject(instance);
			Boolean __result0;
			__result0 = target.Success;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// The count includes group 0, the whole match, so the pattern (a)(b) gives 3.
		/// </summary>
		public static unsafe long GetGroupCount(long instance, long* args)
		{
			global::System.Text.RegularExpressions.GroupCollection target = (global::System.Text.RegularExpressions.GroupCollection)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A number the pattern does not define gives a group whose Success is false instead of
		/// throwing, so callers must check GetGroupSuccess.
		/// </summary>
		public static unsafe long GetGroupAt(long instance, long* args)
		{
			global::System.Text.RegularExpressions.GroupCollection target = (global::System.Text.RegularExpressions.GroupCollection)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.RegularExpressions.Group __result0;
			__result0 = target[*(Int32*)&args[0]];
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// An unknown name also gives a failed group rather than an exception, just like the
		/// numeric indexer.
		/// </summary>
		public static unsafe long GetGroupByName(long instance, long* args)
		{
			global::System.Text.RegularExpressions.GroupCollection target = (global::System.Text.RegularExpressions.GroupCollection)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.RegularExpressions.Group __result0;
			__result0 = target[Marshal.PtrToStringUni(*(IntPtr*)&args[0])];
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetGroupEnumerator(long instance, long* args)
		{
			global::System.Text.RegularExpressions.GroupCollection target = (global::System.Text.RegularExpressions.GroupCollection)GCHandledObjects.GCHandleToObject(instance);
			global::System.Collections.IEnumerator __result0;
			__result0 = target.GetEnumerator();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Static, so the instance handle is ignored. The returned match has Success false and no
		/// groups that matched.
		/// </summary>
		public static unsafe long GetEmptyMatch(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Match __result0;
			__result0 = global::System.Text.RegularExpressions.Match.Empty;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetMatchGroups(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Match target = (global::System.Text.RegularExpressions.Match)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.RegularExpressions.GroupCollection __result0;
			__result0 = target.Groups;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Searches again from where this match ended. When no further match exists, the returned
		/// Match has Success false, so loops must test Success rather than null.
		/// </summary>
		public static unsafe long GetNextMatch(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Match target = (global::System.Text.RegularExpressions.Match)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.RegularExpressions.Match __result0;
			__result0 = target.NextMatch();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Expands a replacement pattern against this match: a match of (\d+) on "a42" with
		/// "&lt;$1&gt;" gives "&lt;42&gt;".
		/// </summary>
		public static unsafe long GetMatchResult(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Match target = (global::System.Text.RegularExpressions.Match)GCHandledObjects.GCHandleToObject(instance);
			System.String __result0;
			__result0 = target.Result(Marshal.PtrToStringUni(*(IntPtr*)&args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// MatchCollection finds its matches on demand, so reading Count runs the search over the
		/// whole input and can be slow for large inputs.
		/// </summary>
		public static unsafe long GetMatchCount(long instance, long* args)
		{
			global::System.Text.RegularExpressions.MatchCollection target = (global::System.Text.RegularExpressions.MatchCollection)GCHandledObjects.GCHandleToObject(instance);
			Int32 __result0;
			__result0 = target.Count;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
		/// </summary>
		public static unsafe long GetMatchAt(long instance, long* args)
		{
			global::System.Text.RegularExpressions.MatchCollection target = (global::System.Text.RegularExpressions.MatchCollection)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.RegularExpressions.Match __result0;
			__result0 = target[*(Int32*)&args[0]];
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetMatchEnumerator(long instance, long* args)
		{
			global::System.Text.RegularExpressions.MatchCollection target = (global::System.Text.RegularExpressions.MatchCollection)GCHandledObjects.GCHandleToObject(instance);
			global::System.Collections.IEnumerator __result0;
			__result0 = target.GetEnumerator();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Static, so the instance handle is ignored. Escapes regex metacharacters so the text
		/// matches literally: "a.b*" becomes "a\.b\*".
		/// </summary>
		public static unsafe long EscapeRegex(long instance, long* args)
		{
			System.String __result0;
			__result0 = global::System.Text.RegularExpressions.Regex.Escape(Marshal.PtrToStringUni(*(IntPtr*)&args[0]));
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// A Regex created without a timeout reports Regex.InfiniteMatchTimeout. The TimeSpan is
		/// returned as a handle, not through a pointer as the wait wrappers receive it.
		/// </summary>
		public static unsafe long GetRegexMatchTimeout(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Regex target = (global::System.Text.RegularExpressions.Regex)GCHandledObjects.GCHandleToObject(instance);
			global::System.TimeSpan __result0;
			__result0 = target.MatchTimeout;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		public static unsafe long GetRegexOptions(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Regex target = (global::System.Text.RegularExpressions.Regex)GCHandledObjects.GCHandleToObject(instance);
			global::System.Text.RegularExpressions.RegexOptions __result0;
			__result0 = target.Options;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// True when the Regex was built with RegexOptions.RightToLeft, so that it searches from
		/// the end of the input.
		/// </summary>
		public static unsafe long GetRegexRightToLeft(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Regex target = (global::System.Text.RegularExpressions.Regex)GCHandledObjects.GCHandleToObject(instance);
			Boolean __result0;
			__result0 = target.RightToLeft;
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// Unnamed groups appear under their numbers: (a)(?&lt;x&gt;b) gives "0", "1" and "x".
		/// </summary>
		public static unsafe long GetRegexGroupNames(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Regex target = (global::System.Text.RegularExpressions.Regex)GCHandledObjects.GCHandleToObject(instance);
			System.String[] __result0;
			__result0 = target.GetGroupNames();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// For (a)(?&lt;x&gt;b) this gives 0, 1 and 2, because the named group is numbered after
		/// the unnamed ones.
		/// </summary>
		public static unsafe long GetRegexGroupNumbers(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Regex target = (global::System.Text.RegularExpressions.Regex)GCHandledObjects.GCHandleToObject(instance);
			Int32[] __result0;
			__result0 = target.GetGroupNumbers();
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
		/// <summary>
		/// An unnamed group's name is its number as text, so 1 gives "1" for the pattern (a).
		/// </summary>
		public static unsafe long GetRegexGroupNameFromNumber(long instance, long* args)
		{
			global::System.Text.RegularExpressions.Regex target = (global::System.Text.RegularExpressions.Regex)GCHandledObjects.GCHandleToObject(instance);
			System.String __result0;
			__result0 = target.GroupNameFromNumber(*(Int32*)&args[0]);
			return GCHandledObjects.ObjectToGCHandle(__result0);
		}
	}
}
