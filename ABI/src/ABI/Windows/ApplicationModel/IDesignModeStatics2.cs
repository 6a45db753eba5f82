/*
 * Native-callable getter for a second design-mode flag; the stub finds the managed object for the
 * pointer, reads the flag and hands it back as a byte, with failures reported as HRESULTs instead
 * of exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("80CF8137-B064-4858-BEC8-3EBA22357535")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IDesignModeStatics2 : global::Windows.ApplicationModel.IDesignModeStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DesignMode2Enabled_0(IntPtr thisPtr, byte* value)
        {
            // The byte is preset to 0 so an exception in the lookup or the getter still leaves a
            // defined false result.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IDesignModeStatics2>(thisPtr).DesignMode2Enabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 reports success; the byte then holds 1 or 0.
            return 0;
        }
    }
}
