/*
 * Lets native code set the Title and read the UIStatus and UpdateTarget of a managed
 * ICachedFileUpdaterUI. Each entry resolves the managed object from the COM this pointer with
 * FindObject. Getters clear the caller's out slot before reading and fill it only on success.
 * Every entry catches exceptions, records error info, and returns an HRESULT instead of throwing
 * across the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Provider;
namespace ABI.Windows.Storage.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("9E6F41E6-BAF2-4A97-B600-9333F5DF80FD")]
    internal interface ICachedFileUpdaterUI : global::Windows.Storage.Provider.ICachedFileUpdaterUI
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry reachable only through a native function pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Title_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The title handle is converted to a managed string before the setter runs, so a
                // failed conversion leaves Title untouched.
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterUI>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UIStatus_7(IntPtr thisPtr, global::Windows.Storage.Provider.UIStatus* value)
        {
            // *value is set to default before anything can throw, so on failure the caller reads
            // the enum's zero value.
            var __retval = default(global::Windows.Storage.Provider.UIStatus);
            *value = default;
            try
            {
                // UIStatus is written out only after the getter returns successfully.
                __retval = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterUI>(thisPtr).UIStatus;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UpdateTarget_2(IntPtr thisPtr, global::Windows.Storage.Provider.CachedFileTarget* value)
        {
            // Same pattern as UIStatus: clear the out slot first, then overwrite it only if
            // reading UpdateTarget succeeds.
            var __retval = default(global::Windows.Storage.Provider.CachedFileTarget);
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.ICachedFileUpdaterUI>(thisPtr).UpdateTarget;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // Error info is stored first, then the exception's HRESULT is returned to the
                // native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
