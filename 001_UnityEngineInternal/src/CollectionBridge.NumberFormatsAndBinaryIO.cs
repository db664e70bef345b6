/*
 * Exposes members of the .NET globalization types DateTimeFormatInfo, NumberFormatInfo and
 * TextInfo, and of BinaryReader and BinaryWriter, as flat static entry points that share a single
 * signature. Each method turns the instance value back into its object with
 * WinRTBridge.GCHandledObjects.GCHandleToObject and casts it to the expected type; a handle to an
 * object of another type fails that cast with InvalidCastException. Arguments come from an array
 * of 8-byte slots: strings as a pointer to UTF-16 text, numbers read straight from a slot, objects
 * and arrays as further handles. Each result, including ints and bools, goes back through
 * ObjectToGCHandle, and calls with no result return -1.
 */
namespace UnityEngine.Internal {
    public static partial class CollectionBridge {
        /// <summary>
        /// Slot 0 holds a pointer to null-terminated UTF-16 text, which PtrToStringUni turns into a
        /// string; a zero pointer becomes null, and GetEra rejects null with ArgumentNullException.
        /// GetEra returns the era number, or -1 when the name matches no era of the instance's
        /// calendar, and that int is wrapped like any other result.
        /// </summary>
        public static unsafe long GetEraByName(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEra(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)))));
        }
        /// <summary>
        /// The era index is the first four bytes of slot 0; 0 stands for the calendar's current
        /// era, and an index the calendar does not define makes GetEraName throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe long GetEraName2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEraName(*(((int*)args))));
        }
        /// <summary>
        /// Slot 0 is itself a handle, resolved to a Type. GetFormat returns the same
        /// DateTimeFormatInfo when that Type is DateTimeFormatInfo and null for any other Type, so
        /// the caller gets back either a handle to the instance or one made from null.
        /// </summary>
        public static unsafe long GetDateTimeFormatFor(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetFormat((global::System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }
        /// <summary>
        /// Static call: the instance parameter is not read. GetInstance returns a
        /// DateTimeFormatInfo argument itself, the DateTimeFormat of a CultureInfo argument, and
        /// falls back to the current culture's info when the provider is null or supplies none.
        /// </summary>
        public static unsafe long GetDateTimeFormatInstance(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Globalization.DateTimeFormatInfo.GetInstance((global::System.IFormatProvider)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }
        /// <summary>
        /// Month numbers run from 1 to 13; month 13 exists for 13-month calendars and gives an
        /// empty string in 12-month ones, and any number outside 1 to 13 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe long GetMonthNameAt(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetMonthName(*(((int*)args))));
        }
        /// <summary>
        /// Static call that takes its object from slot 0, not from instance. ReadOnly hands back
        /// the argument itself when it is already read-only and otherwise a read-only copy; every
        /// setter in this file throws InvalidOperationException on such an object.
        /// </summary>
        public static unsafe long MakeDateTimeFormatReadOnly(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Globalization.DateTimeFormatInfo.ReadOnly((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }
        /// <summary>
        /// Arrays arrive through GCHandleToPinnedArrayObject rather than GCHandleToObject. The
        /// setter requires exactly seven entries, Sunday first, none of them null, and throws
        /// ArgumentException or ArgumentNullException otherwise.
        /// </summary>
        public static unsafe long SetAbbreviatedDayNames(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbbreviatedDayNames = ((string[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            // There is no value to hand back, so -1 is returned in place of a handle; the same
            // holds for each setter below and for the Dispose, Flush and Write wrappers.
            return -1;
        }
        /// <summary>
        /// Genitive month names need thirteen entries, the thirteenth being empty for 12-month
        /// calendars; a shorter array is rejected by the setter.
        /// </summary>
        public static unsafe long SetAbbreviatedMonthGenitiveNames(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbbreviatedMonthGenitiveNames = ((string[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// Thirteen entries are required here too: for a Gregorian calendar that is twelve
        /// abbreviations followed by an empty string.
        /// </summary>
        public static unsafe long SetAbbreviatedMonthNames(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbbreviatedMonthNames = ((string[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// A zero pointer in slot 0 becomes a null string, which the setter rejects with
        /// ArgumentNullException; an empty designator is accepted.
        /// </summary>
        public static unsafe long SetAMDesignator(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AMDesignator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Slot 0 is a handle to a Calendar object. The setter accepts only calendars the culture
        /// supports, throwing ArgumentOutOfRangeException for others and ArgumentNullException for
        /// null.
        /// </summary>
        public static unsafe long SetCalendar(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Calendar = ((global::System.Globalization.Calendar)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]));
            return -1;
        }
        /// <summary>
        /// The int from slot 0 is cast to the enum without a range check; the setter itself rejects
        /// values other than 0 (FirstDay), 1 (FirstFullWeek) and 2 (FirstFourDayWeek).
        /// </summary>
        public static unsafe long SetCalendarWeekRule(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CalendarWeekRule = ((global::System.Globalization.CalendarWeekRule)(*(((int*)args))));
            return -1;
        }
        /// <summary>
        /// Full day names also need exactly seven non-null entries, starting with Sunday.
        /// </summary>
        public static unsafe long SetDayNames(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DayNames = ((string[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// The int is cast to DayOfWeek unchecked; 0 is Sunday through 6 Saturday, and the setter
        /// throws ArgumentOutOfRangeException for anything else.
        /// </summary>
        public static unsafe long SetFirstDayOfWeek(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FirstDayOfWeek = ((global::System.DayOfWeek)(*(((int*)args))));
            return -1;
        }
        /// <summary>
        /// The pattern is stored as given and is what the "F" format specifier uses; null is
        /// rejected.
        /// </summary>
        public static unsafe long SetFullDateTimePattern(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FullDateTimePattern = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// This is the pattern behind the "D" format specifier.
        /// </summary>
        public static unsafe long SetLongDatePattern(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LongDatePattern = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// This is the pattern behind the "T" format specifier.
        /// </summary>
        public static unsafe long SetLongTimePattern(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LongTimePattern = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// This is the pattern behind the "M" format specifier.
        /// </summary>
        public static unsafe long SetMonthDayPattern(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MonthDayPattern = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Like the other month arrays this needs thirteen non-null entries.
        /// </summary>
        public static unsafe long SetMonthGenitiveNames(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MonthGenitiveNames = ((string[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// Thirteen entries again, the last one empty for a 12-month calendar.
        /// </summary>
        public static unsafe long SetMonthNames(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MonthNames = ((string[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// Same string handling as the AM designator: a zero pointer becomes null and is rejected,
        /// an empty string is allowed.
        /// </summary>
        public static unsafe long SetPMDesignator(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PMDesignator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// This is the pattern behind the "d" format specifier.
        /// </summary>
        public static unsafe long SetShortDatePattern(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ShortDatePattern = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Seven entries, Sunday first, none null.
        /// </summary>
        public static unsafe long SetShortestDayNames(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ShortestDayNames = ((string[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// This is the pattern behind the "t" format specifier.
        /// </summary>
        public static unsafe long SetShortTimePattern(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ShortTimePattern = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// This is the pattern behind the "Y" format specifier.
        /// </summary>
        public static unsafe long SetYearMonthPattern(long instance, long* args) {
            ((global::System.Globalization.DateTimeFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).YearMonthPattern = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Clone returns a new, writable NumberFormatInfo even when the source is read-only, so the
        /// number setters below can be used on the copy without touching the source.
        /// </summary>
        public static unsafe long CloneNumberFormatInfo(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clone());
        }
        /// <summary>
        /// The int result is passed through ObjectToGCHandle just as reference results are, not
        /// returned directly in the long.
        /// </summary>
        public static unsafe long GetCurrencyDecimalDigits(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyDecimalDigits);
        }
        public static unsafe long GetCurrencyDecimalSeparator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyDecimalSeparator);
        }
        public static unsafe long GetCurrencyGroupSeparator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyGroupSeparator);
        }
        /// <summary>
        /// The getter returns a copy of the group-size array, so changing the returned array does
        /// not change the format; with {3}, 1234567 is grouped as 1,234,567.
        /// </summary>
        public static unsafe long GetCurrencyGroupSizes(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyGroupSizes);
        }
        /// <summary>
        /// The result is an integer code from 0 to 15 that selects where the symbol and the minus
        /// sign go.
        /// </summary>
        public static unsafe long GetCurrencyNegativePattern(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyNegativePattern);
        }
        /// <summary>
        /// The result is an integer code from 0 to 3 that selects where the currency symbol goes.
        /// </summary>
        public static unsafe long GetCurrencyPositivePattern(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyPositivePattern);
        }
        public static unsafe long GetCurrencySymbol(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencySymbol);
        }
        /// <summary>
        /// Static call that reads neither parameter; the result is the NumberFormatInfo of the
        /// current thread's culture.
        /// </summary>
        public static unsafe long GetCurrentNumberFormatInfo(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Globalization.NumberFormatInfo.CurrentInfo);
        }
        /// <summary>
        /// InvariantInfo is read-only, so the setters below throw InvalidOperationException when
        /// given a handle to it.
        /// </summary>
        public static unsafe long GetInvariantNumberFormatInfo(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        /// <summary>
        /// True for objects produced by ReadOnly and for InvariantInfo; false for a fresh Clone.
        /// </summary>
        public static unsafe long IsNumberFormatReadOnly(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
        }
        /// <summary>
        /// The string produced when a NaN value is formatted.
        /// </summary>
        public static unsafe long GetNaNSymbol(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NaNSymbol);
        }
        public static unsafe long GetNegativeInfinitySymbol(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NegativeInfinitySymbol);
        }
        public static unsafe long GetNegativeSign(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NegativeSign);
        }
        /// <summary>
        /// The default number of decimals for the "N" specifier: with 2, formatting 1234.5 as "N"
        /// gives 1,234.50 under a comma-grouping culture.
        /// </summary>
        public static unsafe long GetNumberDecimalDigits(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberDecimalDigits);
        }
        public static unsafe long GetNumberDecimalSeparator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberDecimalSeparator);
        }
        public static unsafe long GetNumberGroupSeparator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberGroupSeparator);
        }
        /// <summary>
        /// Also returns a copy; {3, 2} groups the last three digits and then pairs, so 123456789
        /// becomes 12,34,56,789.
        /// </summary>
        public static unsafe long GetNumberGroupSizes(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberGroupSizes);
        }
        /// <summary>
        /// The result is an integer code from 0 to 4 that places the minus sign for the "N"
        /// specifier.
        /// </summary>
        public static unsafe long GetNumberNegativePattern(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberNegativePattern);
        }
        /// <summary>
        /// The default number of decimals used by the "P" specifier.
        /// </summary>
        public static unsafe long GetPercentDecimalDigits(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentDecimalDigits);
        }
        public static unsafe long GetPercentDecimalSeparator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentDecimalSeparator);
        }
        public static unsafe long GetPercentGroupSeparator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentGroupSeparator);
        }
        public static unsafe long GetPercentGroupSizes(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentGroupSizes);
        }
        /// <summary>
        /// The result is an integer code from 0 to 11 that places the minus sign and percent
        /// symbol.
        /// </summary>
        public static unsafe long GetPercentNegativePattern(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentNegativePattern);
        }
        /// <summary>
        /// The result is an integer code from 0 to 3 that places the percent symbol.
        /// </summary>
        public static unsafe long GetPercentPositivePattern(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentPositivePattern);
        }
        public static unsafe long GetPercentSymbol(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentSymbol);
        }
        /// <summary>
        /// The symbol used when the "‰" custom format character is applied.
        /// </summary>
        public static unsafe long GetPerMilleSymbol(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PerMilleSymbol);
        }
        public static unsafe long GetPositiveInfinitySymbol(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PositiveInfinitySymbol);
        }
        public static unsafe long GetPositiveSign(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PositiveSign);
        }
        /// <summary>
        /// Same rule as the date version: a handle to the instance when the resolved Type is
        /// NumberFormatInfo, otherwise a handle made from null.
        /// </summary>
        public static unsafe long GetNumberFormatFor(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetFormat((global::System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }
        /// <summary>
        /// Static call reading only slot 0: a NumberFormatInfo provider is returned as is, a
        /// CultureInfo yields its NumberFormat, and a null or unhelpful provider falls back to the
        /// current culture's info.
        /// </summary>
        public static unsafe long GetNumberFormatInstance(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Globalization.NumberFormatInfo.GetInstance((global::System.IFormatProvider)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }
        /// <summary>
        /// Returns the argument itself when it is already read-only, otherwise a read-only copy
        /// that the setters refuse to change.
        /// </summary>
        public static unsafe long MakeNumberFormatReadOnly(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Globalization.NumberFormatInfo.ReadOnly((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }
        /// <summary>
        /// The int from the first four bytes of slot 0 must lie between 0 and 99; other values
        /// throw ArgumentOutOfRangeException, and a read-only target throws
        /// InvalidOperationException.
        /// </summary>
        public static unsafe long SetCurrencyDecimalDigits(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyDecimalDigits = *(((int*)args));
            return -1;
        }
        /// <summary>
        /// The separator may not be empty (ArgumentException) or null (ArgumentNullException, which
        /// a zero pointer produces).
        /// </summary>
        public static unsafe long SetCurrencyDecimalSeparator(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyDecimalSeparator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        public static unsafe long SetCurrencyGroupSeparator(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyGroupSeparator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Each element must be 1 to 9, except that the last may be 0 to leave the remaining digits
        /// ungrouped; {3, 0} turns 1234567 into 1234,567.
        /// </summary>
        public static unsafe long SetCurrencyGroupSizes(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyGroupSizes = ((int[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// Only codes 0 to 15 are accepted; other ints throw ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe long SetCurrencyNegativePattern(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyNegativePattern = *(((int*)args));
            return -1;
        }
        /// <summary>
        /// Only codes 0 to 3 are accepted.
        /// </summary>
        public static unsafe long SetCurrencyPositivePattern(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencyPositivePattern = *(((int*)args));
            return -1;
        }
        /// <summary>
        /// A zero pointer becomes null and is rejected; any other string, including an empty one,
        /// is stored.
        /// </summary>
        public static unsafe long SetCurrencySymbol(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CurrencySymbol = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        public static unsafe long SetNaNSymbol(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NaNSymbol = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        public static unsafe long SetNegativeInfinitySymbol(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NegativeInfinitySymbol = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// The sign string used when parsing and formatting negative numbers; null is rejected.
        /// </summary>
        public static unsafe long SetNegativeSign(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NegativeSign = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Same 0 to 99 range as the currency digits.
        /// </summary>
        public static unsafe long SetNumberDecimalDigits(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberDecimalDigits = *(((int*)args));
            return -1;
        }
        public static unsafe long SetNumberDecimalSeparator(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberDecimalSeparator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        public static unsafe long SetNumberGroupSeparator(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberGroupSeparator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Same element rules as the currency group sizes, including a trailing 0.
        /// </summary>
        public static unsafe long SetNumberGroupSizes(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberGroupSizes = ((int[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// Only codes 0 to 4 are accepted.
        /// </summary>
        public static unsafe long SetNumberNegativePattern(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NumberNegativePattern = *(((int*)args));
            return -1;
        }
        /// <summary>
        /// Range 0 to 99, as for the other digit counts.
        /// </summary>
        public static unsafe long SetPercentDecimalDigits(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentDecimalDigits = *(((int*)args));
            return -1;
        }
        public static unsafe long SetPercentDecimalSeparator(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentDecimalSeparator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        public static unsafe long SetPercentGroupSeparator(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentGroupSeparator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Same element rules as the other group-size setters.
        /// </summary>
        public static unsafe long SetPercentGroupSizes(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentGroupSizes = ((int[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]));
            return -1;
        }
        /// <summary>
        /// Only codes 0 to 11 are accepted.
        /// </summary>
        public static unsafe long SetPercentNegativePattern(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentNegativePattern = *(((int*)args));
            return -1;
        }
        /// <summary>
        /// Only codes 0 to 3 are accepted.
        /// </summary>
        public static unsafe long SetPercentPositivePattern(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentPositivePattern = *(((int*)args));
            return -1;
        }
        public static unsafe long SetPercentSymbol(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PercentSymbol = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        public static unsafe long SetPerMilleSymbol(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PerMilleSymbol = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        public static unsafe long SetPositiveInfinitySymbol(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PositiveInfinitySymbol = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        public static unsafe long SetPositiveSign(long instance, long* args) {
            ((global::System.Globalization.NumberFormatInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PositiveSign = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Slot 0 is a handle to any object; the result is true only when it is a TextInfo for the
        /// same culture, and the bool is wrapped like other results.
        /// </summary>
        public static unsafe long TextInfoEquals(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals((object)WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])));
        }
        /// <summary>
        /// The name of the culture this TextInfo was created for.
        /// </summary>
        public static unsafe long GetTextCultureName(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CultureName);
        }
        /// <summary>
        /// A read-only TextInfo makes the list-separator setter below throw
        /// InvalidOperationException.
        /// </summary>
        public static unsafe long IsTextInfoReadOnly(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
        }
        public static unsafe long GetTextListSeparator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ListSeparator);
        }
        /// <summary>
        /// Consistent with TextInfoEquals: two TextInfo objects that compare equal give the same
        /// hash code.
        /// </summary>
        public static unsafe long GetTextInfoHashCode(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode());
        }
        /// <summary>
        /// Null, from a zero pointer, throws ArgumentNullException, and a read-only TextInfo throws
        /// InvalidOperationException.
        /// </summary>
        public static unsafe long SetTextListSeparator(long instance, long* args) {
            ((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ListSeparator = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)));
            return -1;
        }
        /// <summary>
        /// Lower-casing follows the casing rules of this TextInfo's culture, so the same input can
        /// differ between cultures; a zero pointer becomes null and throws ArgumentNullException.
        /// </summary>
        public static unsafe long ToLowerText(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToLower(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)))));
        }
        /// <summary>
        /// The string form of the TextInfo, which includes its culture name.
        /// </summary>
        public static unsafe long GetTextInfoString(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString());
        }
        /// <summary>
        /// Upper-casing follows the same culture-specific rules as ToLowerText.
        /// </summary>
        public static unsafe long ToUpperText(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Globalization.TextInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToUpper(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(((global::System.IntPtr*)args)))));
        }
        /// <summary>
        /// After this call, read calls through the same handle throw ObjectDisposedException.
        /// </summary>
        public static unsafe long DisposeBinaryReader(long instance, long* args) {
            ((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Dispose();
            return -1;
        }
        /// <summary>
        /// The stream the reader pulls bytes from.
        /// </summary>
        public static unsafe long GetBinaryReaderStream(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BaseStream);
        }
        /// <summary>
        /// PeekChar returns the next character as an int without moving the position, and -1 at the
        /// end or when the stream cannot seek.
        /// </summary>
        public static unsafe long PeekBinaryReaderChar(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PeekChar());
        }
        /// <summary>
        /// Read decodes one character with the reader's encoding and moves past it, returning -1 at
        /// the end of the stream.
        /// </summary>
        public static unsafe long ReadNextChar(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Read());
        }
        /// <summary>
        /// Reads one byte; any nonzero byte is true. EndOfStreamException is thrown when no byte is
        /// left.
        /// </summary>
        public static unsafe long ReadBoolean2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadBoolean());
        }
        /// <summary>
        /// Consumes sixteen bytes, throwing EndOfStreamException if fewer remain.
        /// </summary>
        public static unsafe long ReadDecimal2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadDecimal());
        }
        /// <summary>
        /// Consumes four bytes in little-endian order.
        /// </summary>
        public static unsafe long ReadInt322(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadInt32());
        }
        /// <summary>
        /// Consumes eight bytes in little-endian order.
        /// </summary>
        public static unsafe long ReadInt642(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadInt64());
        }
        /// <summary>
        /// Consumes four bytes holding an IEEE single-precision value.
        /// </summary>
        public static unsafe long ReadSingle2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadSingle());
        }
        /// <summary>
        /// Reads a 7-bit-encoded length prefix and then that many bytes of encoded text: a prefix
        /// byte of 5 followed by five ASCII bytes gives a five-character string.
        /// </summary>
        public static unsafe long ReadString2(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadString());
        }
        /// <summary>
        /// Disposing flushes any buffered output; later writes through this handle throw
        /// ObjectDisposedException.
        /// </summary>
        public static unsafe long DisposeBinaryWriter(long instance, long* args) {
            ((global::System.IO.BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Dispose();
            return -1;
        }
        /// <summary>
        /// Pushes buffered bytes to the base stream and flushes it.
        /// </summary>
        public static unsafe long FlushBinaryWriter(long instance, long* args) {
            ((global::System.IO.BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Flush();
            return -1;
        }
        /// <summary>
        /// The stream this writer sends its bytes to.
        /// </summary>
        public static unsafe long GetBinaryWriterStream(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BaseStream);
        }
        /// <summary>
        /// The offset is the first four bytes of slot 0 and the origin the first four bytes of slot
        /// 1, since args + 1 moves one 8-byte slot. Offset 4 with origin 0 (Begin) moves to
        /// position 4, and that long is wrapped as the result.
        /// </summary>
        public static unsafe long SeekBinaryWriter(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.IO.BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Seek(*(((int*)args)), ((global::System.IO.SeekOrigin)(*(((int*)(args + 1)))))));
        }
        /// <summary>
        /// Only the first byte of slot 0 is read; any nonzero value becomes true, and the writer
        /// emits one byte, 1 or 0.
        /// </summary>
        public static unsafe long WriteBoolean(long instance, long* args) {
            ((global::System.IO.BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Write(*(((sbyte*)args)) != 0);
            return -1;
        }
        /// <summary>
        /// A decimal is sixteen bytes and does not fit in one 8-byte slot, so slot 0 holds the
        /// address of the value, which must stay valid for the duration of the call; sixteen bytes
        /// are written.
        /// </summary>
        public static unsafe long WriteDecimal(long instance, long* args) {
            ((global::System.IO.BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Write(*(((decimal*)*(((global::System.IntPtr*)args)))));
            return -1;
        }
        /// <summary>
        /// The double occupies all eight bytes of slot 0 and is written as eight bytes.
        /// </summary>
        public static unsafe long WriteDouble(long instance, long* args) {
            ((global::System.IO.BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Write(*(((double*)args)));
            return -1;
        }
        /// <summary>
        /// The int is the first four bytes of slot 0, written as four little-endian bytes.
        /// </summary>
        public static unsafe long WriteInt32(long instance, long* args) {
            ((global::System.IO.BinaryWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Write(*(((int*)args)));
            return -1;
        }
    }
}
