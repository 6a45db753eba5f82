/*
 * Exposes the ErrorCode getter of a managed IOnlineIdServiceTicket to native callers through a
 * stdcall entry point. The entry point resolves the object from its this pointer and writes the
 * value through the out pointer, returning 0, or an HRESULT built from any thrown exception.
 */
namespace ABI.Windows.Security.Authentication.OnlineId
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Security.Authentication.OnlineId;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C95C547F-D781-4A94-ACB8-C59874238C26")]
    internal interface IOnlineIdServiceTicket : global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicket
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorCode_2(nint thisPtr, int* value)
        {
            // The out int is zeroed first so a throwing getter still leaves a defined 0; the cast
            // copies the value unchanged.
            var __value = default(int);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicket>(thisPtr).ErrorCode;
                *value = (int)__value;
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
