/*
 * Lets native code close a managed mobile broadband device service command session: the one entry
 * point looks up the managed session for the this pointer, calls CloseSession and reports any
 * thrown exception as an HRESULT.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FC098A45-913B-4914-B6C3-AE6304593E75")]
    internal interface IMobileBroadbandDeviceServiceCommandSession : global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CloseSession_2(nint thisPtr)
        {
            try
            {
                // Nothing stops a second close from reaching the managed object; what a repeated
                // call does is up to its CloseSession.
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession>(thisPtr).CloseSession();
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is returned, so a failed close
                // still carries its details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
