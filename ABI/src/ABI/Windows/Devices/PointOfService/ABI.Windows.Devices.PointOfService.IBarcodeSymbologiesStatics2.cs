/*
 * Exposes one managed uint property to native WinRT callers. A stdcall entry point looks up the
 * managed object behind the incoming interface pointer, reads Gs1DWCode, writes it through the out
 * pointer and reports the outcome as an HRESULT, where 0 means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("8B7518F4-99D0-40BF-9424-B91D6DD4C6E0")]
    internal interface IBarcodeSymbologiesStatics2 : global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics2
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Gs1DWCode_0(IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed before the read, so a caller that gets a failure HRESULT
            // still finds 0 rather than stale memory.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeSymbologiesStatics2>(thisPtr).Gs1DWCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
