/*
 * Exposes an app install item to native WinRT callers through five stdcall callbacks: two property
 * reads (install type and whether the user started it) and three control actions (cancel, pause,
 * restart). Every callback maps thisPtr back to the managed implementation with
 * ComWrappersSupport.FindObject, performs one member access, and returns 0 on success. Exceptions
 * are recorded as error info and turned into an HRESULT instead of propagating into native code,
 * and the getters clear their out slot before doing anything else.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview.InstallControl;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("49D3DFAB-168A-4CBF-A93A-9E448C82737D")]
    unsafe interface IAppInstallItem : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem
    {
        /// <summary>
        /// Static pointer-sized slot on the interface type; none of the callbacks in this interface
        /// touch it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstallType_2(IntPtr thisPtr, AppInstallType* value)
        {
            // Install is just the local's initial value and never reaches the caller: *value is
            // set only from the property, or stays at the default written below.
            var __value = global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType.Install;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem>(thisPtr).InstallType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsUserInitiated_3(IntPtr thisPtr, bool* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // A throw from FindObject or from the property leaves the caller with false,
                // because the slot was cleared first.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem>(thisPtr).IsUserInitiated;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Cancel_5(IntPtr thisPtr)
        {
            try
            {
                // Cancel, Pause and Restart take no arguments and return nothing, so the HRESULT
                // is their only result to the caller.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem>(thisPtr).Cancel();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Pause_6(IntPtr thisPtr)
        {
            try
            {
                // Shares the error path of Cancel: any exception becomes error info plus a failing
                // HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem>(thisPtr).Pause();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Restart_7(IntPtr thisPtr)
        {
            try
            {
                // Restart follows the same pattern; these callbacks impose no order among Cancel,
                // Pause and Restart.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem>(thisPtr).Restart();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
