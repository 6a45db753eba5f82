/*
 * Lets native WinRT callers read a managed proximity message's SubscriptionId. The COM this
 * pointer is resolved to the managed object, the long is written through the caller's pointer, and
 * exceptions become HRESULTs with error info set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8500
namespace ABI.Windows.Networking.Proximity
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("EFAB0782-F6E1-4675-A045-D8E320C24808")]
    internal interface IProximityMessage : global::Windows.Networking.Proximity.IProximityMessage
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SubscriptionId_1(nint thisPtr, long* value)
        {
            // Zeroed before the try, so if the getter throws, *value stays 0 and the exception's
            // HRESULT is returned.
            long __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.IProximityMessage>((nint)thisPtr).SubscriptionId;
                *value = __value;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 means *value now holds SubscriptionId.
            return 0;
        }

    }
}
