/*
 * Lets native code close a managed mobile broadband device service data session by looking up the
 * managed session for the this pointer, calling CloseSession and turning any thrown exception into
 * the HRESULT it returns.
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
    [global::System.Runtime.InteropServices.Guid("DAD62333-8BCF-4289-8A37-045C2169486A")]
    internal interface IMobileBroadbandDeviceServiceDataSession : global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CloseSession_1(nint thisPtr)
        {
            try
            {
                // Exceptions from the close, and any from FindObject itself, end up in the catch
                // below rather than crossing into native code.
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession>(thisPtr).CloseSession();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when CloseSession returned normally; 0 is S_OK.
            return 0;
        }
    }
}
#pragma warning restore
