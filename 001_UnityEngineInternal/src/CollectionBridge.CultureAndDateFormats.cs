/*
 * Exposes System.Globalization calendar, string-comparison, culture and date-format members to
 * callers that hold only 64-bit handles and raw argument buffers. Every method turns the instance
 * handle back into an object with GCHandleToObject, casts it to the expected type, reads its
 * arguments from the args buffer, calls one library member and passes the result to
 * ObjectToGCHandle, whose long value it returns. The args buffer is a row of 8-byte slots: slot n
 * starts at byte 8n, an int sits at the start of its slot, a string arrives as a pointer to UTF-16
 * text, and an object arrives as another handle. Setters return -1 instead of a converted result,
 * and members that are static on the library type ignore instance.
 */
namespace UnityEngine.Internal
{
	public static unsafe partial class CollectionBridge
	{
		/// <summary>
		/// IsLeapDay takes year, month, day and era from slots 0 to 3. On a long pointer, args + 1
		/// and (byte*)args + 8 address the same slot, so the mixed forms still step 8 bytes at a
		/// time. A handle that maps to an object of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public static long CalendarIsLeapDay2(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLeapDay(*(int*)args, *(int*)(args + 1), *(int*)((byte*)args + 16), *(int*)((byte*)args + 24)));
		/// <summary>
		/// Year comes from slot 0 and month from slot 1. No era is passed, so the calendar's
		/// current era applies, which is what separates this from CalendarIsLeapMonthInEra.
		/// </summary>
		public static long CalendarIsLeapMonth(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLeapMonth(*(int*)args, *(int*)(args + 1)));
		/// <summary>
		/// Same as CalendarIsLeapMonth with an era read from slot 2 at byte 16, so the caller must
		/// fill three slots.
		/// </summary>
		public static long CalendarIsLeapMonthInEra(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLeapMonth(*(int*)args, *(int*)(args + 1), *(int*)((byte*)args + 16)));
		/// <summary>
		/// Only slot 0 is read, so a one-slot buffer is enough.
		/// </summary>
		public static long CalendarIsLeapYear(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLeapYear(*(int*)args));
		/// <summary>
		/// Year comes from slot 0 and era from slot 1.
		/// </summary>
		public static long CalendarIsLeapYearInEra(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLeapYear(*(int*)args, *(int*)(args + 1)));
		/// <summary>
		/// Changes the window that ToFourDigitYear uses, so it must run before
		/// CalendarToFourDigitYear for the new window to apply. A read-only calendar, such as one
		/// taken from a read-only culture, throws InvalidOperationException instead. Returns -1
		/// because there is no result to convert.
		/// </summary>
		public static long SetCalendarTwoDigitYearMax(long instance, long* args) { ((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TwoDigitYearMax = *(int*)args; return -1L; }
		/// <summary>
		/// Seven ints at byte offsets 0, 8, 16, 24, 32, 40 and 48 become year, month, day, hour,
		/// minute, second and millisecond, in that order. Swapping two slots either silently
		/// changes the date or throws ArgumentOutOfRangeException when a value falls outside its
		/// range.
		/// </summary>
		public static long CalendarToDateTime(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToDateTime(*(int*)args, *(int*)(args + 1), *(int*)((byte*)args + 16), *(int*)((byte*)args + 24), *(int*)((byte*)args + 32), *(int*)((byte*)args + 40), *(int*)((byte*)args + 48)));
		/// <summary>
		/// Reads the same seven slots as CalendarToDateTime plus the era at byte 56, so the buffer
		/// needs eight slots.
		/// </summary>
		public static long CalendarToDateTimeWithEra(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToDateTime(*(int*)args, *(int*)(args + 1), *(int*)((byte*)args + 16), *(int*)((byte*)args + 24), *(int*)((byte*)args + 32), *(int*)((byte*)args + 40), *(int*)((byte*)args + 48), *(int*)((byte*)args + 56)));
		/// <summary>
		/// A two-digit year is mapped through TwoDigitYearMax. With a maximum of 2049, input 49
		/// gives 2049, while input 50 is above the maximum's last two digits and falls into the
		/// previous century as 1950.
		/// </summary>
		public static long CalendarToFourDigitYear(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToFourDigitYear(*(int*)args));
		/// <summary>
		/// Both strings are copied from the UTF-16 pointers in slots 0 and 1. The int result is
		/// negative, zero or positive as the first string sorts before, equal to or after the
		/// second under this culture's rules. A zero pointer yields a null string, which sorts
		/// before any non-null string.
		/// </summary>
		public static long CompareInfoCompareStrings(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Compare(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1))));
		/// <summary>
		/// The CompareOptions flags come from the int in slot 2. For example, IgnoreCase makes "a"
		/// and "A" compare as equal, which the plain overload does not.
		/// </summary>
		public static long CompareInfoCompareStringsWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Compare(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 16))));
		/// <summary>
		/// The slot layout is string1, offset1, string2, offset2, and each string is compared from
		/// its offset to its end. So "xabc" at offset 1 and "abc" at offset 0 compare equal. An
		/// offset past its string's length throws ArgumentOutOfRangeException.
		/// </summary>
		public static long CompareInfoCompareAtOffsets(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Compare(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), *(int*)(args + 1), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)((byte*)args + 16)), *(int*)((byte*)args + 24)));
		/// <summary>
		/// Uses the same four slots as CompareInfoCompareAtOffsets, with the options flags in slot
		/// 4 at byte 32.
		/// </summary>
		public static long CompareInfoCompareAtOffsetsWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Compare(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), *(int*)(args + 1), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)((byte*)args + 16)), *(int*)((byte*)args + 24), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 32))));
		/// <summary>
		/// Six slots hold string1, offset1, length1, string2, offset2 and length2. Only length
		/// characters from each offset take part, so "abcd" and "abxx", each at offset 0 with
		/// length 2, give zero.
		/// </summary>
		public static long CompareInfoCompareRanges(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Compare(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), *(int*)(args + 1), *(int*)((byte*)args + 16), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)((byte*)args + 24)), *(int*)((byte*)args + 32), *(int*)((byte*)args + 40)));
		/// <summary>
		/// Uses the same six slots as CompareInfoCompareRanges, with the options flags in slot 6 at
		/// byte 48.
		/// </summary>
		public static long CompareInfoCompareRangesWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Compare(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), *(int*)(args + 1), *(int*)((byte*)args + 16), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)((byte*)args + 24)), *(int*)((byte*)args + 32), *(int*)((byte*)args + 40), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 48))));
		/// <summary>
		/// Slot 0 holds a handle rather than a string pointer, so the other object is looked up the
		/// same way as instance. The bool result goes through ObjectToGCHandle like any other
		/// value.
		/// </summary>
		public static long CompareInfoEquals(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		/// <summary>
		/// Returns the CompareInfo's name as a converted handle, not as a string pointer.
		/// </summary>
		public static long GetCompareInfoName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name);
		/// <summary>
		/// Static lookup: instance is ignored, and the culture name is read from the UTF-16 pointer
		/// in slot 0. A null, unknown or invalid name makes GetCompareInfo throw rather than return
		/// a handle.
		/// </summary>
		public static long GetCompareInfoByName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.CompareInfo.GetCompareInfo(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
		/// <summary>
		/// Only the instance is read, so the contents of args do not matter.
		/// </summary>
		public static long CompareInfoHashCode(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode());
		/// <summary>
		/// Finds the first match of the slot 1 string inside the slot 0 string. The result is a
		/// zero-based index, or -1 when nothing matches.
		/// </summary>
		public static long CompareInfoIndexOf(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1))));
		/// <summary>
		/// The options in slot 2 shape the match, so searching for "A" in "bca" with IgnoreCase
		/// returns 2.
		/// </summary>
		public static long CompareInfoIndexOfWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 16))));
		/// <summary>
		/// The slot layout is source, value, startIndex, options. The search begins at startIndex
		/// and runs to the end of source.
		/// </summary>
		public static long CompareInfoIndexOfFromPositionWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), *(int*)((byte*)args + 16), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 24))));
		/// <summary>
		/// Slot 3 is read as a count rather than as options, and the search covers count characters
		/// from startIndex. For source "abcabc", value "c", start 3 and count 3, the result is 5.
		/// </summary>
		public static long CompareInfoIndexOfFromPosition(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), *(int*)((byte*)args + 16), *(int*)((byte*)args + 24)));
		/// <summary>
		/// Five slots hold source, value, startIndex, count and options, so the flags sit at byte
		/// 32 after the range.
		/// </summary>
		public static long CompareInfoIndexOfRangeWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), *(int*)((byte*)args + 16), *(int*)((byte*)args + 24), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 32))));
		/// <summary>
		/// True when the slot 0 string begins with the slot 1 string under culture rules. Only the
		/// start is checked, so "abc" with "bc" gives false.
		/// </summary>
		public static long CompareInfoIsPrefix(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsPrefix(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1))));
		/// <summary>
		/// The options in slot 2 apply to the prefix test, so with IgnoreCase, "Abc" starts with
		/// "a".
		/// </summary>
		public static long CompareInfoIsPrefixWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsPrefix(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 16))));
		/// <summary>
		/// Suffix counterpart of CompareInfoIsPrefix: "abc" ends with "bc", so the result is true.
		/// </summary>
		public static long CompareInfoIsSuffix(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSuffix(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1))));
		/// <summary>
		/// The options are read from slot 2 at byte 16, the same layout as
		/// CompareInfoIsPrefixWithOptions.
		/// </summary>
		public static long CompareInfoIsSuffixWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSuffix(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 16))));
		/// <summary>
		/// Returns where the last match starts, so "c" in "abcabc" gives 5, where
		/// CompareInfoIndexOf gives 2. The result is -1 when there is no match.
		/// </summary>
		public static long CompareInfoLastIndexOf(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1))));
		/// <summary>
		/// Same as CompareInfoLastIndexOf, with the options taken from slot 2.
		/// </summary>
		public static long CompareInfoLastIndexOfWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 16))));
		/// <summary>
		/// The startIndex in slot 2 is where the backward search begins, so only characters at or
		/// before it are searched. The options are in slot 3.
		/// </summary>
		public static long CompareInfoLastIndexOfFromPositionWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), *(int*)((byte*)args + 16), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 24))));
		/// <summary>
		/// Slot 3 is a count, and the search runs backward over count characters ending at
		/// startIndex. In "abcabc" with startIndex 4 and count 3, indices 2 to 4 are searched and
		/// "c" is found at 2.
		/// </summary>
		public static long CompareInfoLastIndexOfFromPosition(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), *(int*)((byte*)args + 16), *(int*)((byte*)args + 24)));
		/// <summary>
		/// Five slots hold source, value, startIndex, count and options, with the options at byte
		/// 32.
		/// </summary>
		public static long CompareInfoLastIndexOfRangeWithOptions(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LastIndexOf(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), *(int*)((byte*)args + 16), *(int*)((byte*)args + 24), (System.Globalization.CompareOptions)(*(int*)((byte*)args + 32))));
		/// <summary>
		/// Converts the CompareInfo's text form into a handle without reading args.
		/// </summary>
		public static long CompareInfoToString(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CompareInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString());
		/// <summary>
		/// Clone gives a separate CultureInfo that is writable even when the source is read-only.
		/// Its formats can then be replaced through SetCultureDateTimeFormat or
		/// SetCultureNumberFormat.
		/// </summary>
		public static long CloneCulture(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clone());
		/// <summary>
		/// As with CompareInfoEquals, slot 0 is a handle to the other object, not a string pointer.
		/// </summary>
		public static long CultureInfoEquals(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		/// <summary>
		/// The returned calendar handle can be passed as instance to the Calendar methods above.
		/// </summary>
		public static long GetCultureCalendar(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Calendar);
		/// <summary>
		/// The handle returned here is the instance that the CompareInfo methods above expect.
		/// </summary>
		public static long GetCultureCompareInfo(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CompareInfo);
		/// <summary>
		/// Static: instance and args are ignored. The value is the calling thread's culture at the
		/// moment of the call.
		/// </summary>
		public static long GetCurrentCulture(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.CultureInfo.CurrentCulture);
		/// <summary>
		/// Like GetCurrentCulture, but returns the calling thread's UI culture.
		/// </summary>
		public static long GetCurrentUICulture(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.CultureInfo.CurrentUICulture);
		/// <summary>
		/// The result serves as the instance handle for the DateTimeFormatInfo methods below.
		/// </summary>
		public static long GetCultureDateTimeFormat(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DateTimeFormat);
		/// <summary>
		/// Returns null when no default has been set, so ObjectToGCHandle then receives null.
		/// </summary>
		public static long GetDefaultThreadCurrentCulture(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.CultureInfo.DefaultThreadCurrentCulture);
		/// <summary>
		/// UI counterpart of GetDefaultThreadCurrentCulture, and likewise null when unset.
		/// </summary>
		public static long GetDefaultThreadCurrentUICulture(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.CultureInfo.DefaultThreadCurrentUICulture);
		public static long GetCultureDisplayName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DisplayName);
		public static long GetCultureEnglishName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).EnglishName);
		/// <summary>
		/// Static call. The invariant culture is read-only, so the format setters below throw when
		/// given its handle.
		/// </summary>
		public static long GetInvariantCulture(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.CultureInfo.InvariantCulture);
		public static long GetCultureIsNeutral(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsNeutralCulture);
		/// <summary>
		/// True for cultures from CultureInfo.ReadOnly and for InvariantCulture. The format setters
		/// below throw on such cultures.
		/// </summary>
		public static long GetCultureIsReadOnly(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		public static long GetCultureName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name);
		public static long GetCultureNativeName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NativeName);
		public static long GetCultureNumberFormat(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberFormat);
		/// <summary>
		/// Returns the whole array of supported calendars as a single handle.
		/// </summary>
		public static long GetCultureOptionalCalendars(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).OptionalCalendars);
		/// <summary>
		/// The invariant culture's parent is the invariant culture itself, so a loop that walks
		/// parents needs a stop test.
		/// </summary>
		public static long GetCultureParent(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Parent);
		public static long GetCultureTextInfo(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TextInfo);
		public static long GetCultureTwoLetterIsoName(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TwoLetterISOLanguageName);
		/// <summary>
		/// The requested Type arrives as a handle in slot 0. GetFormat returns the culture's
		/// NumberFormatInfo or DateTimeFormatInfo for those types and null for any other.
		/// </summary>
		public static long GetCultureFormat(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetFormat((System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		public static long GetCultureHashCode(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode());
		/// <summary>
		/// Static: the culture to wrap is in slot 0 and instance is ignored. Returns a read-only
		/// culture, or the same culture when it is already read-only.
		/// </summary>
		public static long MakeCultureReadOnly(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.CultureInfo.ReadOnly((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		/// <summary>
		/// Slot 0 holds a DateTimeFormatInfo handle. A read-only culture throws
		/// InvalidOperationException, and a null format throws ArgumentNullException. Returns -1
		/// because nothing is converted.
		/// </summary>
		public static long SetCultureDateTimeFormat(long instance, long* args) { ((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DateTimeFormat = (System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args); return -1L; }
		/// <summary>
		/// Sets the culture for threads that have not been given one. The culture comes from slot
		/// 0, and instance is ignored.
		/// </summary>
		public static long SetDefaultThreadCurrentCulture(long instance, long* args) { System.Globalization.CultureInfo.DefaultThreadCurrentCulture = (System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args); return -1L; }
		/// <summary>
		/// UI counterpart of SetDefaultThreadCurrentCulture, reading the culture handle from slot
		/// 0.
		/// </summary>
		public static long SetDefaultThreadCurrentUICulture(long instance, long* args) { System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = (System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args); return -1L; }
		/// <summary>
		/// Follows the same rules as SetCultureDateTimeFormat, for a NumberFormatInfo handle in
		/// slot 0.
		/// </summary>
		public static long SetCultureNumberFormat(long instance, long* args) { ((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberFormat = (System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args); return -1L; }
		/// <summary>
		/// A culture's string form is its name, so this matches GetCultureName.
		/// </summary>
		public static long GetCultureString(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.CultureInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString());
		/// <summary>
		/// The clone is writable even when the source is read-only, which lets a changed format be
		/// built before SetCultureDateTimeFormat is called.
		/// </summary>
		public static long CloneDateTimeFormat(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clone());
		/// <summary>
		/// The array is indexed by DayOfWeek and starts at Sunday.
		/// </summary>
		public static long GetAbbreviatedDayNames(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbbreviatedDayNames);
		public static long GetAbbreviatedMonthGenitiveNames(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbbreviatedMonthGenitiveNames);
		/// <summary>
		/// Month-name arrays have 13 entries so that 13-month calendars fit.
		/// </summary>
		public static long GetAbbreviatedMonthNames(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbbreviatedMonthNames);
		public static long GetAmDesignator(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AMDesignator);
		public static long GetFormatCalendar(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Calendar);
		public static long GetCalendarWeekRule(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CalendarWeekRule);
		/// <summary>
		/// Static call that returns the format of the calling thread's current culture at call
		/// time.
		/// </summary>
		public static long GetCurrentDateTimeFormatInfo(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.DateTimeFormatInfo.CurrentInfo);
		public static long GetDayNames(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DayNames);
		/// <summary>
		/// The result is a DayOfWeek value, passed to ObjectToGCHandle unchanged.
		/// </summary>
		public static long GetFirstDayOfWeek(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FirstDayOfWeek);
		public static long GetFullDateTimePattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FullDateTimePattern);
		/// <summary>
		/// Static call that returns the read-only, culture-independent format info.
		/// </summary>
		public static long GetInvariantDateTimeFormatInfo(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Globalization.DateTimeFormatInfo.InvariantInfo);
		public static long GetFormatIsReadOnly(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
		public static long GetLongDatePattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LongDatePattern);
		public static long GetLongTimePattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LongTimePattern);
		public static long GetMonthDayPattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MonthDayPattern);
		public static long GetMonthGenitiveNames(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MonthGenitiveNames);
		public static long GetMonthNames(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MonthNames);
		public static long GetPmDesignator(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PMDesignator);
		public static long GetRfc1123Pattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RFC1123Pattern);
		public static long GetShortDatePattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ShortDatePattern);
		public static long GetShortestDayNames(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ShortestDayNames);
		public static long GetShortTimePattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ShortTimePattern);
		public static long GetSortableDateTimePattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SortableDateTimePattern);
		public static long GetUniversalSortableDateTimePattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UniversalSortableDateTimePattern);
		public static long GetYearMonthPattern(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).YearMonthPattern);
		/// <summary>
		/// The int in slot 0 is cast to DayOfWeek, where 0 is Sunday and 6 is Saturday. Values
		/// outside 0 to 6 throw ArgumentOutOfRangeException.
		/// </summary>
		public static long GetAbbreviatedDayName2(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetAbbreviatedDayName((System.DayOfWeek)(*(int*)args)));
		/// <summary>
		/// The era number is read from slot 0, and instance supplies the format whose era names are
		/// used.
		/// </summary>
		public static long GetAbbreviatedEraName2(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetAbbreviatedEraName(*(int*)args));
		/// <summary>
		/// The month in slot 0 must be 1 to 13, and 1 gives the first abbreviated month name. Both
		/// 0 and 14 throw ArgumentOutOfRangeException.
		/// </summary>
		public static long GetAbbreviatedMonthName2(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetAbbreviatedMonthName(*(int*)args));
		/// <summary>
		/// Full-name counterpart of GetAbbreviatedDayName2, with the same 0 to 6 DayOfWeek range.
		/// </summary>
		public static long GetDayName2(long instance, long* args) => WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetDayName((System.DayOfWeek)(*(int*)args)));
	}
}
