/*
 * Lets native WinRT callers read and set the two integers, StartIndex and Length, of a managed
 * subformat object. Each method turns the COM this pointer into the managed object through
 * ComWrappersSupport.FindObject, then reads or writes one property. Getters clear the out integer
 * before reading, and setters pass the integer through unchanged. All four methods return 0 on
 * success, or record the caught exception and return its HRESULT.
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
    /// The Guid identifies this interface to native callers that ask for it by ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D713502F-3261-4722-A0C2-B937B2390F14")]
    internal interface ITimedTextSubformat : global::Windows.Media.Core.ITimedTextSubformat
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// StartIndex is returned through the int pointer, and the return value is the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StartIndex_0(nint thisPtr, int* value)
        {
            global::System.Exception _exception = null;
            // The out integer is set to 0 first, so a throwing lookup or getter leaves 0 rather
            // than stale memory.
            try
            {
                *value = default;
                int __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextSubformat>((IntPtr)thisPtr).StartIndex;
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
        /// There is no bounds check here. A negative StartIndex such as -1 reaches the managed
        /// setter unchanged, and only that setter can reject it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StartIndex_1(nint thisPtr, int value)
        {
            global::System.Exception _exception = null;
            try
            {
                int __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextSubformat>((IntPtr)thisPtr).StartIndex = __value;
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
        /// Length uses the same cleared-then-filled out-pointer pattern as StartIndex.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Length_2(nint thisPtr, int* value)
        {
            global::System.Exception _exception = null;
            try
            {
                *value = default;
                int __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextSubformat>((IntPtr)thisPtr).Length;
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
        /// Length is assigned as given. Nothing at this layer checks it against StartIndex or any
        /// text length, so 0 or a negative value passes through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Length_3(nint thisPtr, int value)
        {
            global::System.Exception _exception = null;
            try
            {
                int __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextSubformat>((IntPtr)thisPtr).Length = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            // A setter that throws, for example on a value it rejects, is reported here as
            // recorded error info plus an HRESULT.
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }
    }
}
