/*
 * Native entry point for the IsPackaged property of a managed implementation, which
 * ComWrappersSupport.FindObject finds from thisPtr. The bool is narrowed to a byte for the ABI,
 * and failures are returned as HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.System.Diagnostics
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("9558CB1A-3D0B-49EC-AB70-4F7A112805DE")]
    internal unsafe interface IProcessDiagnosticInfo2 : global::Windows.System.Diagnostics.IProcessDiagnosticInfo2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_get_IsPackaged_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // true is written as 1 and false as 0. If FindObject or the getter throws, the
                // byte keeps the 0 stored above and the catch returns a failure code.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Diagnostics.IProcessDiagnosticInfo2>(thisPtr).IsPackaged;

                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
