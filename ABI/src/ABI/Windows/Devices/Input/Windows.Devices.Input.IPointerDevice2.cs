/*
 * Serves the MaxPointersWithZDistance property of a managed object to native callers as a stdcall
 * function that writes the value through a pointer and returns an HRESULT.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
using System;

namespace ABI.Windows.Devices.Input
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F8A6D2A0-C484-489F-AE3E-30D2EE1FFD3E")]
    internal interface IPointerDevice2 : global::Windows.Devices.Input.IPointerDevice2
    {
        public static new IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxPointersWithZDistance_0(IntPtr thisPtr, uint* value )
        {
            // The out slot is zeroed before the try, so a caller that gets a failing HRESULT still
            // reads 0.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Input.IPointerDevice2>(thisPtr).MaxPointersWithZDistance;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind into the native caller, so error info is recorded for
                // the thread and the exception's HRESULT is returned; success returns 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
