/*
 * Lets native code ask the managed cash drawer object whether its drawer is open. The single entry
 * point resolves the interface pointer, reads IsDrawerOpen and returns it as byte 1 or 0 through
 * the out pointer, with the call's status as an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("9F88F5C8-DE54-4AEE-A890-920BCBFE30FC")]
    internal interface ICashDrawer : global::Windows.Devices.PointOfService.ICashDrawer
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsDrawerOpen_3(IntPtr thisPtr, byte* value)
        {
            // If the read throws, the out byte stays 0, meaning not open, and a failing HRESULT is
            // returned.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICashDrawer>(thisPtr).IsDrawerOpen;
                *value = (byte)(__value ? 1 : 0);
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
