/*
 * Lets native code read a package identity's processor architecture: the stub resolves the managed
 * object behind the pointer, reads the enum and writes its numeric value out, returning an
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
    [Guid("1ADB665E-37C7-4790-9980-DD7AE74E8BB2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPackageId : global::Windows.ApplicationModel.IPackageId
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Architecture_2(IntPtr thisPtr, global::Windows.System.ProcessorArchitecture* value)
        {
            // Both the zero preset and the result go through an int pointer, so the enum crosses
            // as a 32-bit integer and a failure leaves 0.
            var __value = default(global::Windows.System.ProcessorArchitecture);
            *(int*)value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageId>(thisPtr).Architecture;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
}
