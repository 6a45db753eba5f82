/*
 * Gives native code the status of a limited-access feature request: the stub resolves the managed
 * object behind the pointer, reads its enum status and writes it out as an integer, returning an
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
    [Guid("D45156A6-1E24-5DDD-ABB4-6188ABA4D5BF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface ILimitedAccessFeatureRequestResult : global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.ApplicationModel.LimitedAccessFeatureStatus* value)
        {
            // The out slot is written through an int pointer, both for the zero preset and for the
            // result; a status whose numeric value is 2 is stored as the integer 2, and a failure
            // leaves 0.
            var __value = default(global::Windows.ApplicationModel.LimitedAccessFeatureStatus);
            *(int*)value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
