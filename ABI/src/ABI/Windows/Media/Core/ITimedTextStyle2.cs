/*
 * Lets native WinRT callers read and set the font style and the underline, line-through and
 * overline flags on a managed text-style object. Each method resolves the COM this pointer to its
 * managed object with ComWrappersSupport.FindObject, then touches exactly one property. The three
 * flags cross as bytes: getters write 1 or 0, and setters treat any nonzero byte as true. Every
 * method returns 0 on success, or records the caught exception and returns its HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media;
using Windows.Media.Core;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid is this interface's own ID, separate from the one on ITimedTextStyle. Native
    /// callers therefore reach these members through a distinct interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("655F492D-6111-4787-89CC-686FECE57E14")]
    internal interface ITimedTextStyle2 : global::Windows.Media.Core.ITimedTextStyle2
    {
        /// <summary>
        /// A static slot, zero until assigned, that the methods here do not read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The FontStyle result leaves through value, and the return carries only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStyle_0(nint thisPtr, global::Windows.Media.Core.TimedTextFontStyle* value)
        {
            global::System.Exception _exception = null;
            // The TimedTextFontStyle slot is defaulted first, so an exception in the lookup or the
            // getter leaves a defined value behind.
            try
            {
                *value = default;
                global::Windows.Media.Core.TimedTextFontStyle __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle2>((IntPtr)thisPtr).FontStyle;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// The enum passes to the FontStyle setter unchanged, with no range check at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontStyle_1(nint thisPtr, global::Windows.Media.Core.TimedTextFontStyle value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.Media.Core.TimedTextFontStyle __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle2>((IntPtr)thisPtr).FontStyle = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// The byte is cleared before the read, so the caller sees false if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsUnderlineEnabled_2(nint thisPtr, byte* value)
        {
            global::System.Exception _exception = null;
            try
            {
                *value = 0;
                // True is stored as 1 and false as 0, giving the caller a canonical boolean byte.
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle2>((IntPtr)thisPtr).IsUnderlineEnabled;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Only a 0 byte disables underlining. For example, 7 is treated the same as 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsUnderlineEnabled_3(nint thisPtr, byte value)
        {
            global::System.Exception _exception = null;
            try
            {
                // The comparison with 0 turns the one-byte ABI boolean into a managed bool before
                // the setter runs.
                bool __value = value != 0;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle2>((IntPtr)thisPtr).IsUnderlineEnabled = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Same cleared-then-filled byte pattern as IsUnderlineEnabled, reading
        /// IsLineThroughEnabled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsLineThroughEnabled_4(nint thisPtr, byte* value)
        {
            global::System.Exception _exception = null;
            try
            {
                *value = 0;
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle2>((IntPtr)thisPtr).IsLineThroughEnabled;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Any nonzero byte enables line-through, and 0 disables it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsLineThroughEnabled_5(nint thisPtr, byte value)
        {
            global::System.Exception _exception = null;
            try
            {
                bool __value = value != 0;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle2>((IntPtr)thisPtr).IsLineThroughEnabled = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Reads IsOverlineEnabled into the caller's byte as 1 or 0, after defaulting it to 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOverlineEnabled_6(nint thisPtr, byte* value)
        {
            global::System.Exception _exception = null;
            try
            {
                *value = 0;
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle2>((IntPtr)thisPtr).IsOverlineEnabled;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// The overline setter follows the same nonzero-is-true rule as the other flags.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsOverlineEnabled_7(nint thisPtr, byte value)
        {
            global::System.Exception _exception = null;
            try
            {
                bool __value = value != 0;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle2>((IntPtr)thisPtr).IsOverlineEnabled = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            // The exception is recorded before its HRESULT is returned, so the error info is in
            // place by the time the caller checks the code.
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }
    }
}
