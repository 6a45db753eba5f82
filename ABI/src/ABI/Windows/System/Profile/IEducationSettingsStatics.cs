/*
 * Exposes a managed IEducationSettingsStatics implementation to native callers. The native side
 * calls the vtable entry with its interface pointer, and the entry finds the managed object behind
 * that pointer. It then reads IsEducationEnvironment and returns the value as a byte together with
 * an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.Profile
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FC53F0EF-4D3E-4E13-9B23-505F4D091E92")]
    interface IEducationSettingsStatics : global::Windows.System.Profile.IEducationSettingsStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsEducationEnvironment_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the call, so a getter that throws leaves false (0) in
            // it.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IEducationSettingsStatics>((nint)thisPtr).IsEducationEnvironment;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Error info is recorded first, then the exception's HRESULT is returned so that
                // no exception crosses the native boundary.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
