/*
 * Lets native code read the ErrorStatus of a managed event-args object. The stdcall entry resolves
 * the managed instance from the native this pointer, copies ErrorStatus into the caller's slot and
 * returns 0. If an exception is thrown, it records the exception's error info and returns its
 * HRESULT.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace ABI.Windows.Media.Casting
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A7FB3C69-8719-4F00-81FB-961863C79A32")]
    internal interface ICastingConnectionErrorOccurredEventArgs : global::Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorStatus_0(IntPtr thisPtr, global::Windows.Media.Casting.CastingConnectionErrorStatus* value)
        {
            global::Windows.Media.Casting.CastingConnectionErrorStatus __value = global::Windows.Media.Casting.CastingConnectionErrorStatus.Succeeded;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgs>(thisPtr).ErrorStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // Error info is set before the HRESULT is returned, so the native caller can fetch
                // the detail along with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
