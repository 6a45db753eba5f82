/*
 * Lets native code drive a managed refresh visualizer: it can request a refresh, read and write
 * Orientation, and read State. Each static method maps the native pointer to its managed object
 * with FindObject and forwards a single call. Enum values cross as 32-bit ints, written through an
 * int view of the caller's slot after that slot has been zeroed. Any exception is recorded with
 * SetErrorInfo and returned as an HRESULT instead of propagating into native code.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("C0E30122-F3EB-4BAA-A11F-C3F87342CBF4")]
    internal interface IRefreshVisualizer : global::Windows.UI.Xaml.Controls.IRefreshVisualizer
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestRefresh_0(IntPtr thisPtr)
        {
            try
            {
                // The call has no result, so the return code alone tells the caller whether
                // RequestRefresh completed (0) or threw (the mapped HRESULT).
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshVisualizer>(thisPtr).RequestRefresh();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Orientation_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation* value)
        {
            // The slot is cleared as an int before the lookup. Orientation's numeric value is
            // written only once the getter returns, so a failure leaves 0.
            global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation __result = default;
            *(int*)value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshVisualizer>(thisPtr).Orientation;
                *(int*)value = (int) __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Orientation_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation value)
        {
            try
            {
                // The orientation arrives by value and is assigned without checking it against the
                // defined members. Validation, if any, is the managed setter's job.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshVisualizer>(thisPtr).Orientation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_5(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RefreshVisualizerState* value)
        {
            // State is read-only in this set of methods: only a getter appears. It uses the same
            // zero-first, write-on-success order as Orientation.
            global::Windows.UI.Xaml.Controls.RefreshVisualizerState __result = default;
            *(int*)value = default;
            try
            {
                // The managed object is found again on every call rather than cached, so each read
                // reflects whatever object the native pointer currently maps to.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshVisualizer>(thisPtr).State;
                *(int*)value = (int) __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This static pointer field is shared per interface type and is not referenced by the
        /// methods here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
