/*
 * Serves the Xaml root interface to native callers. The two getters copy RasterizationScale and
 * IsHostVisible from the managed object found for thisPtr into caller-supplied pointers, and the
 * removal entry point detaches a Changed handler by token. Managed subscriptions on a projected
 * root go through one EventSource per object, stored in _Changed.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("34B50756-1696-5B6D-8E9B-C71464CCAD5A")]
    internal partial interface IXamlRoot : global::Windows.UI.Xaml.IXamlRoot
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for RasterizationScale; the double is written to the caller's pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RasterizationScale_2(IntPtr thisPtr, double* value)
        {
            // Clearing *value first means a failed call hands back 0.0 alongside the error
            // HRESULT.
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IXamlRoot>(thisPtr).RasterizationScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsHostVisible follows the same order of clear, read, then write, so a failure reports
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHostVisible_3(IntPtr thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IXamlRoot>(thisPtr).IsHostVisible;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Default implementation of Changed for projected roots; the typed handler receives the
        /// XamlRoot and a XamlRootChangedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.XamlRoot, global::Windows.UI.Xaml.XamlRootChangedEventArgs> global::Windows.UI.Xaml.IXamlRoot.Changed
        {
            add
            {
                // The factory runs only when this object has no EventSource yet; later adds and
                // removes reuse that source.
                _Changed.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.XamlRoot, global::Windows.UI.Xaml.XamlRootChangedEventArgs>>(key)).Subscribe(value);
            }
            remove
            {
                _Changed.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.XamlRoot, global::Windows.UI.Xaml.XamlRootChangedEventArgs>>(key)).Unsubscribe(value);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The handler is detached only when the object resolves and the token is found in
                // _Changed_TokenTables. Otherwise the call returns zero without effect.
                if (ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IXamlRoot>(thisPtr) is var __target and not null &&
                    _Changed_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.Changed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions here return their HResult directly, with no SetErrorInfo call.
                return __exception__.HResult;
            }
        }
    }
}
