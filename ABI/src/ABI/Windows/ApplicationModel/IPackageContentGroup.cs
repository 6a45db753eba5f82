/*
 * Native stubs for a package content group's state enum and required flag. Each takes the COM
 * object pointer, finds the managed implementation, reads one property and stores it in the
 * caller's out slot, converting any exception to an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("8F62695D-120A-4798-B5E1-5800DDA8F2E1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPackageContentGroup : global::Windows.ApplicationModel.IPackageContentGroup
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_State_2(IntPtr thisPtr, global::Windows.ApplicationModel.PackageContentGroupState* value)
        {
            // The state is stored as an int: preset to 0, then overwritten with the enum's numeric
            // value, so a state whose value is 1 arrives as 1 and a failure leaves 0.
            var __value = default(global::Windows.ApplicationModel.PackageContentGroupState);
            *(int*)value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroup>(thisPtr).State;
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
        private static int Do_Abi_get_IsRequired_3(IntPtr thisPtr, byte* value)
        {
            // Booleans cross as a byte: 1 for true and 0 for false, with 0 also left on failure.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroup>(thisPtr).IsRequired;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning the HRESULT rather than rethrowing keeps the exception inside managed
                // code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
