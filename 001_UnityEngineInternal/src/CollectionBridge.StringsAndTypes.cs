/*
 * Exposes a flat set of static entry points that let native callers run .NET enum, string, type
 * and interface members on managed objects. Each method takes `instance`, a handle to the receiver
 * object (unused by static operations), and `args`, a pointer to an array of 8-byte argument
 * slots. Object arguments arrive as handles and are resolved with
 * GCHandledObjects.GCHandleToObject, or with GCHandleToPinnedArrayObject for arrays. String
 * arguments arrive as raw pointers to null-terminated UTF-16 text. Each result, including bools
 * and ints, is passed to ObjectToGCHandle and returned as a long, so callers must resolve that
 * handle to read the value.
 */
using System;
using System.Collections.Generic;
using WinRTBridge;
using System.Runtime.InteropServices;

namespace UnityEngine.Internal
{
    public static partial class CollectionBridge
    {
        /// <summary>
        /// Slot 0 holds a handle to the enum Type and slot 1 a pointer to the text. A zero pointer
        /// becomes a null string through PtrToStringUni, and Enum.Parse then throws
        /// ArgumentNullException.
        /// </summary>
        public static unsafe long EnumParse(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(Enum.Parse((Type)GCHandledObjects.GCHandleToObject(*args),Marshal.PtrToStringUni((IntPtr)args[1])));}
        /// <summary>
        /// The case flag sits in slot 2 (byte offset 16), and only its first byte is read, so any
        /// nonzero byte means ignore case. With that flag set, "red" can parse to a member named
        /// Red.
        /// </summary>
        public static unsafe long EnumParseIgnoreCase(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(Enum.Parse((Type)GCHandledObjects.GCHandleToObject(*args),Marshal.PtrToStringUni((IntPtr)args[1]),*(bool*)((byte*)args + 16)));}
        /// <summary>
        /// Slot 1 is a handle to a boxed integral value, which Enum.ToObject converts to the enum
        /// type in slot 0. A value with no named member still succeeds and yields that raw number.
        /// </summary>
        public static unsafe long EnumToObject(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(Enum.ToObject((Type)GCHandledObjects.GCHandleToObject(*args),GCHandledObjects.GCHandleToObject(args[1])));}
        /// <summary>
        /// Here the receiver comes from `instance` and `args` is not read. The cast throws if the
        /// handle does not resolve to an Enum.
        /// </summary>
        public static unsafe long EnumToStringValue(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Enum)GCHandledObjects.GCHandleToObject(instance)).ToString());}
        /// <summary>
        /// The format text is taken from slot 0 as a UTF-16 pointer, for example "D" for the
        /// numeric value or "G" for the name.
        /// </summary>
        public static unsafe long EnumToStringWithFormat(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Enum)GCHandledObjects.GCHandleToObject(instance)).ToString(Marshal.PtrToStringUni((IntPtr)(*args))));}
        /// <summary>
        /// This and the next three methods read one IAsyncResult property from the receiver and
        /// return it through a handle without touching `args`.
        /// </summary>
        public static unsafe long GetAsyncState(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((IAsyncResult)GCHandledObjects.GCHandleToObject(instance)).AsyncState);}
        public static unsafe long GetAsyncWaitHandle(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((IAsyncResult)GCHandledObjects.GCHandleToObject(instance)).AsyncWaitHandle);}
        public static unsafe long GetCompletedSynchronously(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((IAsyncResult)GCHandledObjects.GCHandleToObject(instance)).CompletedSynchronously);}
        public static unsafe long GetIsCompleted(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((IAsyncResult)GCHandledObjects.GCHandleToObject(instance)).IsCompleted);}
        /// <summary>
        /// The comparand is resolved from the handle in slot 0 and handed to the non-generic
        /// IComparable.CompareTo. Only the sign of the returned int is meaningful.
        /// </summary>
        public static unsafe long ComparableCompareTo(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((IComparable)GCHandledObjects.GCHandleToObject(instance)).CompareTo(GCHandledObjects.GCHandleToObject(*args)));}
        /// <summary>
        /// Returns -1 instead of a handle because Dispose produces no value. Callers must not
        /// resolve this return as an object handle.
        /// </summary>
        public static unsafe long DisposeObject(long instance,long* args){((IDisposable)GCHandledObjects.GCHandleToObject(instance)).Dispose(); return -1;}
        /// <summary>
        /// Slot 0 is a handle to the Type of format service requested. The provider may return null
        /// when it does not supply that service.
        /// </summary>
        public static unsafe long GetFormat2(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((IFormatProvider)GCHandledObjects.GCHandleToObject(instance)).GetFormat((Type)GCHandledObjects.GCHandleToObject(*args)));}
        /// <summary>
        /// Slot 0 is a UTF-16 format string pointer and slot 1 a provider handle, matching the
        /// parameter order of IFormattable.ToString.
        /// </summary>
        public static unsafe long FormattableToString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((IFormattable)GCHandledObjects.GCHandleToObject(instance)).ToString(Marshal.PtrToStringUni((IntPtr)(*args)),(IFormatProvider)GCHandledObjects.GCHandleToObject(args[1])));}
        /// <summary>
        /// The static object.Equals returns true when both handles resolve to null. Otherwise it
        /// defers to the first object's Equals.
        /// </summary>
        public static unsafe long ObjectEquals(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(object.Equals(GCHandledObjects.GCHandleToObject(*args),GCHandledObjects.GCHandleToObject(args[1])));}
        /// <summary>
        /// Compares identity only, so two equal strings or two separately boxed copies of the same
        /// value type give false.
        /// </summary>
        public static unsafe long ObjectReferenceEquals(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(object.ReferenceEquals(GCHandledObjects.GCHandleToObject(*args),GCHandledObjects.GCHandleToObject(args[1])));}
        /// <summary>
        /// Both strings come from raw pointers in slots 0 and 1, and the comparison uses the
        /// current culture. A null string sorts before any non-null string.
        /// </summary>
        public static unsafe long CompareStrings(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Compare(Marshal.PtrToStringUni((IntPtr)(*args)),Marshal.PtrToStringUni((IntPtr)args[1])));}
        /// <summary>
        /// The StringComparison value is read from slot 2 (byte offset 16) as an enum-sized
        /// integer.
        /// </summary>
        public static unsafe long CompareStringsWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Compare(Marshal.PtrToStringUni((IntPtr)(*args)),Marshal.PtrToStringUni((IntPtr)args[1]),*(StringComparison*)((byte*)args + 16)));}
        /// <summary>
        /// The slots are strA pointer, indexA, strB pointer, indexB and length. Each int is read
        /// from the low bytes of its 8-byte slot at offsets 8, 24 and 32. Example:
        /// "apple",1,"ample",1,2 compares "pp" with "mp" and returns a positive number.
        /// </summary>
        public static unsafe long CompareStringsRange(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Compare(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),Marshal.PtrToStringUni((IntPtr)args[2]),*(int*)((byte*)args + 24),*(int*)((byte*)args + 32)));}
        /// <summary>
        /// Same slot layout as the previous method, with the StringComparison added in slot 5 (byte
        /// offset 40).
        /// </summary>
        public static unsafe long CompareStringsRangeWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Compare(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),Marshal.PtrToStringUni((IntPtr)args[2]),*(int*)((byte*)args + 24),*(int*)((byte*)args + 32),*(StringComparison*)((byte*)args + 40)));}
        /// <summary>
        /// Ordinal compares UTF-16 code unit values, so "a" sorts after "B" here even though
        /// culture comparison puts it first.
        /// </summary>
        public static unsafe long CompareOrdinalStrings(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.CompareOrdinal(Marshal.PtrToStringUni((IntPtr)(*args)),Marshal.PtrToStringUni((IntPtr)args[1])));}
        /// <summary>
        /// Uses the five-slot layout of the culture range compare but compares code units. Example:
        /// "xab",1,"ab",0,2 returns 0.
        /// </summary>
        public static unsafe long CompareOrdinalStringsRange(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.CompareOrdinal(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),Marshal.PtrToStringUni((IntPtr)args[2]),*(int*)((byte*)args + 24),*(int*)((byte*)args + 32)));}
        /// <summary>
        /// The receiver string comes from a handle, while the argument comes from a raw pointer.
        /// This mixes the two passing styles, so the caller must send each one in its expected
        /// form.
        /// </summary>
        public static unsafe long StringCompareTo(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).CompareTo(Marshal.PtrToStringUni((IntPtr)(*args))));}
        /// <summary>
        /// Slot 0 must be a handle to a managed IEnumerable&lt;string&gt;. Null elements in it
        /// contribute nothing to the result.
        /// </summary>
        public static unsafe long ConcatEnumerable(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Concat((IEnumerable<string>)GCHandledObjects.GCHandleToObject(*args)));}
        /// <summary>
        /// With one object argument, string.Concat returns its ToString text, or an empty string
        /// for null.
        /// </summary>
        public static unsafe long ConcatObject(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Concat((object)GCHandledObjects.GCHandleToObject(*args)));}
        /// <summary>
        /// The object array is resolved through the pinned-array lookup instead of
        /// GCHandleToObject, and each element is converted with ToString.
        /// </summary>
        public static unsafe long ConcatObjectArray(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Concat((object[])GCHandledObjects.GCHandleToPinnedArrayObject(*args)));}
        public static unsafe long ConcatStringArray(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Concat((string[])GCHandledObjects.GCHandleToPinnedArrayObject(*args)));}
        /// <summary>
        /// Null objects count as empty, so concatenating null and 5 gives "5".
        /// </summary>
        public static unsafe long ConcatTwoObjects(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Concat(GCHandledObjects.GCHandleToObject(*args),GCHandledObjects.GCHandleToObject(args[1])));}
        /// <summary>
        /// Uses the + operator on two pointer-decoded strings, where a null side counts as empty,
        /// so "a" plus a zero pointer gives "a".
        /// </summary>
        public static unsafe long ConcatTwoStrings(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(Marshal.PtrToStringUni((IntPtr)(*args)) + Marshal.PtrToStringUni((IntPtr)args[1]));}
        /// <summary>
        /// The third handle is read at byte offset 16, which is the same place as slot 2.
        /// </summary>
        public static unsafe long ConcatThreeObjects(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Concat(GCHandledObjects.GCHandleToObject(*args),GCHandledObjects.GCHandleToObject(args[1]),GCHandledObjects.GCHandleToObject(*(long*)((byte*)args + 16))));}
        /// <summary>
        /// Slots 0 to 2 are each decoded as UTF-16 pointers before joining, and zero pointers add
        /// nothing.
        /// </summary>
        public static unsafe long ConcatThreeStrings(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(Marshal.PtrToStringUni((IntPtr)(*args)) + Marshal.PtrToStringUni((IntPtr)args[1]) + Marshal.PtrToStringUni((IntPtr)args[2]));}
        public static unsafe long ConcatFourStrings(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(Marshal.PtrToStringUni((IntPtr)(*args)) + Marshal.PtrToStringUni((IntPtr)args[1]) + Marshal.PtrToStringUni((IntPtr)args[2]) + Marshal.PtrToStringUni((IntPtr)args[3]));}
        /// <summary>
        /// The search text comes from slot 0 as a pointer. A zero pointer gives null, and Contains
        /// throws ArgumentNullException for null.
        /// </summary>
        public static unsafe long StringContains(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Contains(Marshal.PtrToStringUni((IntPtr)(*args))));}
        public static unsafe long StringEndsWith(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).EndsWith(Marshal.PtrToStringUni((IntPtr)(*args))));}
        /// <summary>
        /// The suffix pointer is in slot 0 and the StringComparison is in slot 1 (byte offset 8).
        /// </summary>
        public static unsafe long StringEndsWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).EndsWith(Marshal.PtrToStringUni((IntPtr)(*args)),*(StringComparison*)((byte*)args + 8)));}
        /// <summary>
        /// Accepts any resolved object but returns true only when it is a string with the same
        /// characters.
        /// </summary>
        public static unsafe long StringEqualsObject(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Equals(GCHandledObjects.GCHandleToObject(*args)));}
        public static unsafe long StringEqualsString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Equals(Marshal.PtrToStringUni((IntPtr)(*args))));}
        /// <summary>
        /// Equality under the StringComparison read from slot 1. For example, "ABC" and "abc" are
        /// equal under OrdinalIgnoreCase.
        /// </summary>
        public static unsafe long StringEqualsWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Equals(Marshal.PtrToStringUni((IntPtr)(*args)),*(StringComparison*)((byte*)args + 8)));}
        /// <summary>
        /// Unlike the instance overloads, this static form accepts null on either side, and two
        /// zero pointers compare as equal.
        /// </summary>
        public static unsafe long StringEqualsStatic(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Equals(Marshal.PtrToStringUni((IntPtr)(*args)),Marshal.PtrToStringUni((IntPtr)args[1])));}
        public static unsafe long StringEqualsStaticWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Equals(Marshal.PtrToStringUni((IntPtr)(*args)),Marshal.PtrToStringUni((IntPtr)args[1]),*(StringComparison*)((byte*)args + 16)));}
        /// <summary>
        /// Slot 0 is the composite format pointer and slot 1 the handle of a pinned object[]. A
        /// placeholder index beyond the array length throws FormatException.
        /// </summary>
        public static unsafe long FormatString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Format(Marshal.PtrToStringUni((IntPtr)(*args)),(object[])GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));}
        /// <summary>
        /// The provider comes first, in slot 0, then the format pointer in slot 1 and the arguments
        /// array in slot 2 (byte offset 16).
        /// </summary>
        public static unsafe long FormatStringWithProvider(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Format((IFormatProvider)GCHandledObjects.GCHandleToObject(*args),Marshal.PtrToStringUni((IntPtr)args[1]),(object[])GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((byte*)args + 16))));}
        /// <summary>
        /// Returns the count of UTF-16 code units, so a character outside the Basic Multilingual
        /// Plane counts as two.
        /// </summary>
        public static unsafe long GetStringLength(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Length);}
        public static unsafe long GetStringHashCode(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).GetHashCode());}
        /// <summary>
        /// Uses culture-sensitive search and returns -1 when not found. An empty search string
        /// returns 0.
        /// </summary>
        public static unsafe long IndexOfString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).IndexOf(Marshal.PtrToStringUni((IntPtr)(*args))));}
        /// <summary>
        /// The start index is read from slot 1. Example: "abcabc" searched for "a" from 1 returns
        /// 3.
        /// </summary>
        public static unsafe long IndexOfStringFrom(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).IndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8)));}
        public static unsafe long IndexOfStringWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).IndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(StringComparison*)((byte*)args + 8)));}
        /// <summary>
        /// Slots hold the value, startIndex and count. Example: "abcabc" searched for "c" from 2
        /// with count 3 checks indices 2 to 4 and returns 2.
        /// </summary>
        public static unsafe long IndexOfStringInRange(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).IndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),*(int*)((byte*)args + 16)));}
        public static unsafe long IndexOfStringFromWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).IndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),*(StringComparison*)((byte*)args + 16)));}
        /// <summary>
        /// Four slots: value pointer, start index, count and StringComparison at byte offset 24.
        /// </summary>
        public static unsafe long IndexOfStringInRangeWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).IndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),*(int*)((byte*)args + 16),*(StringComparison*)((byte*)args + 24)));}
        /// <summary>
        /// The insert position is the int in slot 0 and the text pointer is in slot 1. Example:
        /// "abcd" with 2 and "XY" gives "abXYcd", and a position past Length throws.
        /// </summary>
        public static unsafe long InsertString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Insert(*(int*)args,Marshal.PtrToStringUni((IntPtr)args[1])));}
        /// <summary>
        /// Because the text arrives as a pointer, a zero pointer tests as null and returns true.
        /// </summary>
        public static unsafe long IsNullOrEmptyString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.IsNullOrEmpty(Marshal.PtrToStringUni((IntPtr)(*args))));}
        /// <summary>
        /// Returns true for null, empty, or only whitespace, such as " \t".
        /// </summary>
        public static unsafe long IsNullOrWhiteSpaceString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.IsNullOrWhiteSpace(Marshal.PtrToStringUni((IntPtr)(*args))));}
        /// <summary>
        /// The separator is a pointer in slot 0 and the sequence is a handle in slot 1.
        /// </summary>
        public static unsafe long JoinEnumerable(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Join(Marshal.PtrToStringUni((IntPtr)(*args)),(IEnumerable<string>)GCHandledObjects.GCHandleToObject(args[1])));}
        public static unsafe long JoinObjectArray(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Join(Marshal.PtrToStringUni((IntPtr)(*args)),(object[])GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));}
        public static unsafe long JoinStringArray(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Join(Marshal.PtrToStringUni((IntPtr)(*args)),(string[])GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));}
        /// <summary>
        /// Slots hold the separator, a pinned string[] handle, startIndex and count. Example: ","
        /// with ["a","b","c"],1,2 gives "b,c".
        /// </summary>
        public static unsafe long JoinStringArrayRange(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(string.Join(Marshal.PtrToStringUni((IntPtr)(*args)),(string[])GCHandledObjects.GCHandleToPinnedArrayObject(args[1]),*(int*)((byte*)args + 16),*(int*)((byte*)args + 24)));}
        /// <summary>
        /// Returns the start of the last match or -1, using culture-sensitive comparison.
        /// </summary>
        public static unsafe long LastIndexOfString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(Marshal.PtrToStringUni((IntPtr)(*args))));}
        public static unsafe long LastIndexOfStringFrom(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8)));}
        public static unsafe long LastIndexOfStringWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(StringComparison*)((byte*)args + 8)));}
        /// <summary>
        /// The search runs backward from startIndex over count characters. Example: "abcabc" for
        /// "a" with 5 and 3 checks indices 5, 4 and 3 and returns 3.
        /// </summary>
        public static unsafe long LastIndexOfStringInRange(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),*(int*)((byte*)args + 16)));}
        public static unsafe long LastIndexOfStringFromWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),*(StringComparison*)((byte*)args + 16)));}
        /// <summary>
        /// Same backward range as the previous method, with the StringComparison taken from byte
        /// offset 24.
        /// </summary>
        public static unsafe long LastIndexOfStringInRangeWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(Marshal.PtrToStringUni((IntPtr)(*args)),*(int*)((byte*)args + 8),*(int*)((byte*)args + 16),*(StringComparison*)((byte*)args + 24)));}
        /// <summary>
        /// Compares the two decoded strings by value with the == operator, so two zero pointers
        /// give true.
        /// </summary>
        public static unsafe long StringOperatorEquals(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(Marshal.PtrToStringUni((IntPtr)(*args)) == Marshal.PtrToStringUni((IntPtr)args[1]));}
        public static unsafe long StringOperatorNotEquals(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(Marshal.PtrToStringUni((IntPtr)(*args)) != Marshal.PtrToStringUni((IntPtr)args[1]));}
        /// <summary>
        /// Pads with spaces to the width in slot 0. Example: "ab" with 4 gives "  ab". A width at
        /// or below Length returns the text unchanged, and a negative width throws.
        /// </summary>
        public static unsafe long PadLeftString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).PadLeft(*(int*)args));}
        public static unsafe long PadRightString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).PadRight(*(int*)args));}
        /// <summary>
        /// Drops everything from the index in slot 0 onward. Example: "hello" with 2 gives "he".
        /// </summary>
        public static unsafe long RemoveFrom(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Remove(*(int*)args));}
        /// <summary>
        /// Slot 0 is the start and slot 1 the count. Example: "hello" with 1 and 2 gives "hlo".
        /// </summary>
        public static unsafe long RemoveRange2(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Remove(*(int*)args,*(int*)((byte*)args + 8)));}
        /// <summary>
        /// A zero pointer for the replacement gives null, which removes every match. A zero or
        /// empty search pointer throws.
        /// </summary>
        public static unsafe long ReplaceString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Replace(Marshal.PtrToStringUni((IntPtr)(*args)),Marshal.PtrToStringUni((IntPtr)args[1])));}
        /// <summary>
        /// Separators come from a pinned string[] handle in slot 0, and the split options come from
        /// slot 1.
        /// </summary>
        public static unsafe long SplitStringArray(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Split((string[])GCHandledObjects.GCHandleToPinnedArrayObject(*args),*(StringSplitOptions*)((byte*)args + 8)));}
        /// <summary>
        /// The maximum part count is in slot 1 and the options in slot 2. Example: "a,b,c" split on
        /// "," with count 2 gives "a" and "b,c".
        /// </summary>
        public static unsafe long SplitStringArrayWithCount(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Split((string[])GCHandledObjects.GCHandleToPinnedArrayObject(*args),*(int*)((byte*)args + 8),*(StringSplitOptions*)((byte*)args + 16)));}
        public static unsafe long StringStartsWith(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).StartsWith(Marshal.PtrToStringUni((IntPtr)(*args))));}
        public static unsafe long StringStartsWithComparison(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).StartsWith(Marshal.PtrToStringUni((IntPtr)(*args)),*(StringComparison*)((byte*)args + 8)));}
        /// <summary>
        /// Example: "hello" with 3 gives "lo". An index equal to Length gives an empty string.
        /// </summary>
        public static unsafe long SubstringFrom(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Substring(*(int*)args));}
        /// <summary>
        /// Slot 0 is the start and slot 1 the length, and start plus length must not exceed Length.
        /// </summary>
        public static unsafe long SubstringRange(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Substring(*(int*)args,*(int*)((byte*)args + 8)));}
        /// <summary>
        /// Lowercases with the current culture's rules, so the result can differ by locale. The
        /// next method uses invariant rules.
        /// </summary>
        public static unsafe long ToLowerString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).ToLower());}
        public static unsafe long ToLowerInvariantString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).ToLowerInvariant());}
        /// <summary>
        /// For a string receiver, ToString returns that same instance, which then gets a new
        /// handle.
        /// </summary>
        public static unsafe long ToStringValue(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).ToString());}
        public static unsafe long ToUpperString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).ToUpper());}
        public static unsafe long ToUpperInvariantString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).ToUpperInvariant());}
        public static unsafe long TrimString(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((string)GCHandledObjects.GCHandleToObject(instance)).Trim());}
        /// <summary>
        /// Accepts any resolved object, so a non-Type argument simply compares as unequal.
        /// </summary>
        public static unsafe long TypeEqualsObject(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).Equals(GCHandledObjects.GCHandleToObject(*args)));}
        /// <summary>
        /// Casts the argument to Type first, so a handle to any other kind of object throws
        /// InvalidCastException instead of returning false.
        /// </summary>
        public static unsafe long TypeEqualsType(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).Equals((Type)GCHandledObjects.GCHandleToObject(*args)));}
        /// <summary>
        /// Returns null for a generic parameter and for some open generic types.
        /// </summary>
        public static unsafe long GetAssemblyQualifiedName(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).AssemblyQualifiedName);}
        public static unsafe long GetDeclaringType(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).DeclaringType);}
        public static unsafe long GetFullName(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).FullName);}
        /// <summary>
        /// Valid only when the receiver is a generic parameter. Otherwise the property throws
        /// InvalidOperationException.
        /// </summary>
        public static unsafe long GetGenericParameterPosition(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).GenericParameterPosition);}
        /// <summary>
        /// Returns an empty array when the type is not a constructed generic type.
        /// </summary>
        public static unsafe long GetGenericTypeArguments(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).GenericTypeArguments);}
        public static unsafe long GetHasElementType(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).HasElementType);}
        public static unsafe long GetIsArray(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).IsArray);}
        public static unsafe long GetIsByRef(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).IsByRef);}
        public static unsafe long GetIsConstructedGenericType(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).IsConstructedGenericType);}
        public static unsafe long GetIsGenericParameter(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).IsGenericParameter);}
        public static unsafe long GetIsNested(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).IsNested);}
        public static unsafe long GetIsPointer(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).IsPointer);}
        public static unsafe long GetTypeName(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).Name);}
        public static unsafe long GetTypeNamespace(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).Namespace);}
        /// <summary>
        /// The RuntimeTypeHandle struct is handed to ObjectToGCHandle like every other result.
        /// </summary>
        public static unsafe long GetTypeHandle(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).TypeHandle);}
        /// <summary>
        /// GetArrayRank throws ArgumentException when the receiver type is not an array. Otherwise
        /// it returns the dimension count, such as 2 for int[,].
        /// </summary>
        public static unsafe long GetArrayRankValue(long instance,long* args){return GCHandledObjects.ObjectToGCHandle(((Type)GCHandledObjects.GCHandleToObject(instance)).GetArrayRank());}
    }
}
