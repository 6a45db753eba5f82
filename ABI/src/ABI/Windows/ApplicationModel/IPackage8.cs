/*
 * Native-callable getter for a package's stub flag: the object pointer is resolved to its managed
 * implementation, the flag is read and returned as one byte, and any exception is reported as an
 * HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("2C584F7B-CE2A-4BE6-A093-77CFBB2A7EA1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPackage8 : global::Windows.ApplicationModel.IPackage8
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsStub_11(IntPtr thisPtr, byte* value)
        {
            // The byte starts at 0, so a failure yields false together with the error code.
            var __value = default(bool);
            *value = 0;
            try
            {
                // Only 1 or 0 is written, never another byte value.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage8>(thisPtr).IsStub;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success.
            return 0;
        }
    }
}
