/*
 * Native stubs for two package properties, a signature-kind enum and an optional flag; each
 * resolves the managed object from the pointer, reads the property and writes it to the caller's
 * slot, returning an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("65AED1AE-B95B-450C-882B-6255187F397E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPackage4 : global::Windows.ApplicationModel.IPackage4
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SignatureKind_0(IntPtr thisPtr, global::Windows.ApplicationModel.PackageSignatureKind* value)
        {
            // The enum is written through an int pointer, both for the zero preset and for the
            // result, so the caller receives its numeric value as a 32-bit integer; on failure it
            // keeps 0.
            var __value = default(global::Windows.ApplicationModel.PackageSignatureKind);
            *(int*)value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage4>(thisPtr).SignatureKind;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsOptional_1(IntPtr thisPtr, byte* value)
        {
            // The bool goes out as one byte, 1 or 0, with 0 preset in case the getter throws.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackage4>(thisPtr).IsOptional;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Exceptions are converted here because none may escape an UnmanagedCallersOnly
                // method.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
