/*
 * Exposes a package-staging event's progress and completion to native callers: each stdcall stub
 * maps the pointer to the managed event args, reads one property, stores it in the caller's memory
 * and returns 0 or a failure HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("1041682D-54E2-4F51-B828-9EF7046C210F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IPackageStagingEventArgs : global::Windows.ApplicationModel.IPackageStagingEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Progress_2(IntPtr thisPtr, double* value)
        {
            // Progress passes through as a double without scaling; if the getter throws, the
            // preset 0 is what the caller reads.
            var __value = default(double);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStagingEventArgs>(thisPtr).Progress;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so it is converted here.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsComplete_3(IntPtr thisPtr, byte* value)
        {
            // The flag is written as a single byte, 1 for complete and 0 otherwise, including
            // after a failure.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStagingEventArgs>(thisPtr).IsComplete;
                *value = (byte)(__value ? 1 : 0);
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
