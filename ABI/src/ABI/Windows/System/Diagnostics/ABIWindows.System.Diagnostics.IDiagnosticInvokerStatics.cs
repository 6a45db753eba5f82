/*
 * Exposes the IsSupported value of a managed implementation to native callers. It does this
 * through one stdcall entry point that resolves the native this pointer to the managed object,
 * reads the property and writes the result out as a byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.System.Diagnostics
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("5CFAD8DE-F15C-4554-A813-C113C3881B09")]
    internal unsafe interface IDiagnosticInvokerStatics : global::Windows.System.Diagnostics.IDiagnosticInvokerStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_IsSupported_2(IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed before the read, so a caller that gets a failing HRESULT
            // finds 0, meaning false, rather than leftover memory.
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IDiagnosticInvokerStatics>(thisPtr).IsSupported;

                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is produced, so a native caller can
                // fetch the details after seeing the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
