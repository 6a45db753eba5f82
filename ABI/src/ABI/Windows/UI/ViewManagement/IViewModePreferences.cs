/*
 * Bridges native Windows Runtime calls on the view mode preferences interface to a managed
 * implementation. Each stdcall entry point maps the native this pointer back to its managed object
 * and reads or writes one property. Success returns 0, and any exception is turned into an
 * HRESULT, because an exception must not unwind into the native caller.
 */
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;

    using global::System.Collections.Generic;

    using global::System.Runtime.CompilerServices;

    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;

    using global::WinRT;

    using global::WinRT.Interop;

    /// <summary>
    /// Lets a projected object that does not statically implement this interface still be cast to
    /// it at run time, with the GUID below as its interface identity.
    /// </summary>
    [DynamicInterfaceCastableImplementation]

    [Guid("878FCD3A-0B99-42C9-84D0-D3F1D403554B")]

    internal unsafe interface IViewModePreferences : global::Windows.UI.ViewManagement.IViewModePreferences
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CustomSize_3(IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IViewModePreferences>(thisPtr).CustomSize = value;
            }
            catch (Exception __exception__) 
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // get details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ViewSizePreference_1(IntPtr thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IViewModePreferences>(thisPtr).ViewSizePreference = value;
            }
            catch (Exception __exception__) 
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ViewSizePreference_0(IntPtr thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference* value)
        {
            // The out slot is zeroed before the lookup, so a native caller that reads it after a
            // failed HRESULT sees zero. The enum is written through an int pointer because its ABI
            // form is a 32-bit integer.
            global::Windows.UI.ViewManagement.ViewSizePreference __value = global::Windows.UI.ViewManagement.ViewSizePreference.Default;
            *(int*)value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IViewModePreferences>(thisPtr).ViewSizePreference;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__) 
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
