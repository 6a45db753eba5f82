/*
 * Lets native code read ProcessId from a managed object that implements the projected interface.
 * The stdcall entry point maps thisPtr to that object, copies the uint straight into the caller's
 * slot and returns 0 on success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.System.Diagnostics
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("E830B04B-300E-4EE6-A0AB-5B5F5231B434")]
    internal unsafe interface IProcessDiagnosticInfo : global::Windows.System.Diagnostics.IProcessDiagnosticInfo
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_ProcessId_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessDiagnosticInfo>(thisPtr).ProcessId;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, because that ends
                // the process, so it is recorded as error info and turned into the HRESULT the
                // native caller receives.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
