/*
 * Lets native WinRT callers read the State and Id of a managed triggered-connection state-change
 * argument object. Each getter maps the COM this pointer to the managed object with
 * ComWrappersSupport.FindObject and writes the property through the caller's out pointer. Failure
 * is reported as an HRESULT after recording error info, and is never thrown into native code.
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
    [global::System.Runtime.InteropServices.GuidAttribute("C6A780AD-F6E1-4D54-96E2-33F620BCA88A")]
    internal interface ITriggeredConnectionStateChangedEventArgs : global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_0(nint thisPtr, global::Windows.Networking.Proximity.TriggeredConnectState* value)
        {
            // The TriggeredConnectState value goes out as-is through the typed pointer. Clearing
            // it first means a failure leaves the enum's default value.
            global::Windows.Networking.Proximity.TriggeredConnectState __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs>((nint)thisPtr).State;
                *value = __value;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_1(nint thisPtr, uint* value)
        {
            // Id is 32-bit unsigned, and the same zero-then-fill order applies, so on failure
            // *value is 0.
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs>((nint)thisPtr).Id;
                *value = __value;
            }
            #pragma warning disable CA1416
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 tells the caller that *value is valid.
            return 0;
        }
    }
}
