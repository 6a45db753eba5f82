/*
 * Native entry points for a managed date-time formatter. Seven getters report how the year, month,
 * day of week, day, hour, minute and second are included, and one setter takes the numeral system
 * as a native string. Each getter zeroes its out slot, resolves the native this pointer to its
 * managed object, reads the property and writes the enum back. Every entry point returns 0 on
 * success, or an HRESULT after recording error info when the call throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
#pragma warning disable CS0169

// Used to map runtime class interface implementations of IDateTimeFormatter
// for other runtime classes at runtime.
#nullable enable
namespace ABI.Windows.Globalization.DateTimeFormatting
{
    [DynamicInterfaceCastableImplementation]
    [Guid("95EECA10-73E0-4E4B-A183-3D6AD0BA35EC")]
    internal unsafe interface IDateTimeFormatter : global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// IncludeDay comes out as a DayFormat through the caller's pointer. The pointer is written
        /// twice: cleared first, then given the real value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IncludeDay_12(nint thisPtr, global::Windows.Globalization.DateTimeFormatting.DayFormat* value)
        {
            // With the slot cleared up front, a throwing getter leaves the default DayFormat in
            // place.
            global::Windows.Globalization.DateTimeFormatting.DayFormat __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(thisPtr);
                __value = __this.IncludeDay;
                *value = (global::Windows.Globalization.DateTimeFormatting.DayFormat)__value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern, for IncludeDayOfWeek and its DayOfWeekFormat.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IncludeDayOfWeek_11(nint thisPtr, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat* value)
        {
            global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(thisPtr);
                __value = __this.IncludeDayOfWeek;
                *value = (global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat)__value;
            }
            catch (Exception __ex)
            {
                // A failure returns the HRESULT, and the DayOfWeekFormat slot stays at default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Reads IncludeHour and writes it out as an HourFormat.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IncludeHour_13(nint thisPtr, global::Windows.Globalization.DateTimeFormatting.HourFormat* value)
        {
            // Cleared before the try, so an exception leaves the default HourFormat in the
            // caller's slot.
            global::Windows.Globalization.DateTimeFormatting.HourFormat __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(thisPtr);
                __value = __this.IncludeHour;
                *value = (global::Windows.Globalization.DateTimeFormatting.HourFormat)__value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Reads IncludeMinute and writes it out as a MinuteFormat, using the same clear, read and
        /// write order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IncludeMinute_14(nint thisPtr, global::Windows.Globalization.DateTimeFormatting.MinuteFormat* value)
        {
            global::Windows.Globalization.DateTimeFormatting.MinuteFormat __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(thisPtr);
                __value = __this.IncludeMinute;
                *value = (global::Windows.Globalization.DateTimeFormatting.MinuteFormat)__value;
            }
            catch (Exception __ex)
            {
                // Error info is set before the HRESULT is returned, so a native caller can query
                // it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Reads IncludeMonth and writes it out as a MonthFormat.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IncludeMonth_10(nint thisPtr, global::Windows.Globalization.DateTimeFormatting.MonthFormat* value)
        {
            // The local starts at default and is written to the pointer only after the getter
            // returns.
            global::Windows.Globalization.DateTimeFormatting.MonthFormat __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(thisPtr);
                __value = __this.IncludeMonth;
                *value = (global::Windows.Globalization.DateTimeFormatting.MonthFormat)__value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Reads IncludeSecond and writes it out as a SecondFormat.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IncludeSecond_15(nint thisPtr, global::Windows.Globalization.DateTimeFormatting.SecondFormat* value)
        {
            global::Windows.Globalization.DateTimeFormatting.SecondFormat __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(thisPtr);
                __value = __this.IncludeSecond;
                *value = (global::Windows.Globalization.DateTimeFormatting.SecondFormat)__value;
            }
            catch (Exception __ex)
            {
                // On failure the SecondFormat slot keeps the default written above.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Reads IncludeYear and writes it out as a YearFormat.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IncludeYear_9(nint thisPtr, global::Windows.Globalization.DateTimeFormatting.YearFormat* value)
        {
            // Both the local and the caller's slot start at default, so a failed read returns a
            // default YearFormat.
            global::Windows.Globalization.DateTimeFormatting.YearFormat __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(thisPtr);
                __value = __this.IncludeYear;
                *value = (global::Windows.Globalization.DateTimeFormatting.YearFormat)__value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// The numeral system arrives as a native string handle. No out slot is needed, since the
        /// call only sets a value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NumeralSystem_5(nint thisPtr, nint value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(thisPtr);
                // The handle is converted to a managed string before the setter runs, so a failed
                // conversion or a rejected value both end in the catch below.
                __this.NumeralSystem = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
