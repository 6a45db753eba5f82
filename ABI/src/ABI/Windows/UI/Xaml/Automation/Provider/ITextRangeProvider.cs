/*
 * Native entry points for a managed text range. Each stdcall method takes the raw interface
 * pointer of the range being called, finds its managed ITextRangeProvider, and runs one range
 * operation on it. Range arguments arrive as raw pointers and are wrapped by
 * MarshalInterface.FromAbi before the call. Boolean values cross as bytes and integer results go
 * through int pointers. Each method returns HRESULT 0 on success, or stores error info and returns
 * the derived failure code, so no exception leaves a method.
 */
using global::Windows.Foundation;
using global::System.Runtime.InteropServices;
using ABI.Windows.UI.Xaml.Automation;
using ABI.Windows.UI.Xaml.Automation.Provider;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::WinRT;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [Guid("0274688D-06E9-4F66-9446-28A5BE98FBD0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextRangeProvider : global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider
    {
        /// <summary>
        /// Static pointer held once per interface type and shared by all range objects cast to it.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Compare_1(IntPtr thisPtr, IntPtr textRangeProvider, byte* result)
        {
            // The result byte is cleared before anything can throw, so a failure reports false to
            // the native caller.
            bool __result = default;
            *result = default;
            try
            {
                // The other range is wrapped as a managed ITextRangeProvider inside the try, so a
                // failure during that conversion also comes back as an HRESULT; a true comparison
                // is written as 1.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).Compare(MarshalInterface<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.FromAbi(textRangeProvider));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CompareEndpoints_2(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, IntPtr textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint, int* result)
        {
            // A failed call leaves *result at 0, which a successful comparison can also return, so
            // only the HRESULT tells them apart.
            int __result = default;
            *result = default;
            try
            {
                // Both endpoint enums pass straight through and the second range is wrapped as in
                // Compare; the integer result is copied out unchanged, for example -1 stays -1.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).CompareEndpoints(endpoint, MarshalInterface<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.FromAbi(textRangeProvider), targetEndpoint);
                *result = __result;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ExpandToEnclosingUnit_3(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Text.TextUnit unit)
        {
            try
            {
                // No result is written back, so the HRESULT is the only outcome the native caller
                // sees; the TextUnit value is forwarded unchecked.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).ExpandToEnclosingUnit(unit);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Move_10(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count, int* result)
        {
            // As with CompareEndpoints, *result starts at 0, so a throw and a successful move that
            // returns 0 give the same out value and differ only in the HRESULT.
            int __result = default;
            *result = default;
            try
            {
                // unit and count are passed as given, so a negative count such as -3 reaches Move
                // as -3.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).Move(unit, count);
                *result = __result;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveEndpointByUnit_11(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                // Same zero-then-store pattern as Move, with the endpoint selector added before
                // unit and count; the returned int is copied to *result unchanged.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).MoveEndpointByUnit(endpoint, unit, count);
                *result = __result;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MoveEndpointByRange_12(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, IntPtr textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint)
        {
            try
            {
                // The target range is wrapped inside the try as in CompareEndpoints; nothing is
                // written back, so only the HRESULT reports the outcome.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).MoveEndpointByRange(endpoint, MarshalInterface<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.FromAbi(textRangeProvider), targetEndpoint);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Select, AddToSelection and RemoveFromSelection share one shape: look up the managed
        /// range, make the call, and map any exception to its HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Select_13(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).Select();
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddToSelection_14(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).AddToSelection();
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveFromSelection_15(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).RemoveFromSelection();
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScrollIntoView_16(IntPtr thisPtr, byte alignToTop)
        {
            try
            {
                // The native flag is a byte and any nonzero value counts as true: 1 and 2 both
                // give alignToTop == true, and only 0 gives false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>(thisPtr).ScrollIntoView(alignToTop != 0);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
