/*
 * Lets native code set and read the boolean-input prompt element's initial value, and read its
 * current value, from a managed object. Each entry point finds the managed object for the COM
 * pointer and moves the bool across as a byte, nonzero coming in and 1 or 0 going out. It returns
 * 0, or the HRESULT of any exception after recording error info. Value has only a getter here, so
 * native code can observe it but not set it. The element properties Compulsory, DisplayName and
 * Emphasized are forwarded to the object's base element implementation through an IWinRTObject
 * cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("C4C9A69E-FF47-4527-9F27-A49292019979")]
    internal interface IVpnCustomPromptBooleanInput : global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput, global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        public static nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InitialValue_0(nint thisPtr, byte value)
        {
            try
            {
                // A byte of 2 or 255 still sets InitialValue to true; only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput>(thisPtr).InitialValue = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 means the setter ran without throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InitialValue_1(nint thisPtr, byte* value)
        {
            // __value and *value both start at false, so a failure leaves 0 in the caller's slot.
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput>(thisPtr).InitialValue;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_2(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Value is read-only across this boundary: it is copied out as 1 or 0, and there
                // is no matching put entry point.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput>(thisPtr).Value;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo runs before the conversion so the error details are available when
                // the failing HRESULT reaches the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Explicitly implemented interface member of IVpnCustomPromptElement
        bool global::Windows.Networking.Vpn.IVpnCustomPromptElement.Compulsory { get => ((global::Windows.Networking.Vpn.IVpnCustomPromptElement)(global::WinRT.IWinRTObject)this).Compulsory; set => ((global::Windows.Networking.Vpn.IVpnCustomPromptElement)(global::WinRT.IWinRTObject)this).Compulsory = value; }
        
        // Explicitly implemented interface member of IVpnCustomPromptElement
        string global::Windows.Networking.Vpn.IVpnCustomPromptElement.DisplayName { get => ((global::Windows.Networking.Vpn.IVpnCustomPromptElement)(global::WinRT.IWinRTObject)this).DisplayName; set => ((global::Windows.Networking.Vpn.IVpnCustomPromptElement)(global::WinRT.IWinRTObject)this).DisplayName = value; }
        
        // Explicitly implemented interface member of IVpnCustomPromptElement
        bool global::Windows.Networking.Vpn.IVpnCustomPromptElement.Emphasized { get => ((global::Windows.Networking.Vpn.IVpnCustomPromptElement)(global::WinRT.IWinRTObject)this).Emphasized; set => ((global::Windows.Networking.Vpn.IVpnCustomPromptElement)(global::WinRT.IWinRTObject)this).Emphasized = value; }
    }
}
