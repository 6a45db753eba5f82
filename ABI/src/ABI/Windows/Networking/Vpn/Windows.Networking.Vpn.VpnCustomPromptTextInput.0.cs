/*
 * Bridges a text-input prompt element on a managed object to native callers. Native code can set
 * and read IsTextHidden, exchanged as a byte, and can set placeholder text from a native string
 * handle. Each entry point looks up the managed object from the COM pointer first. Any exception
 * is stored as error info and returned as an HRESULT, and success returns 0. The shared element
 * properties are forwarded to the base element interface via an IWinRTObject cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("C9DA9C75-913C-47D5-88BA-48FC48930235")]
    internal interface IVpnCustomPromptTextInput : global::Windows.Networking.Vpn.IVpnCustomPromptTextInput, global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        public static nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsTextHidden_2(nint thisPtr, byte value)
        {
            try
            {
                // A byte of 1 sets IsTextHidden to true and 0 sets it to false; any other nonzero
                // byte also gives true.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptTextInput>(thisPtr).IsTextHidden = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is saved before the HRESULT is derived so the native caller can fetch
                // details for it.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTextHidden_3(nint thisPtr, byte* value)
        {
            // Writing 0 before the lookup ensures the caller reads false if the call fails.
            bool __value = default(bool);
            *value = default;
            try
            {
                // The result is narrowed to exactly 1 or 0 before it is stored.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptTextInput>(thisPtr).IsTextHidden;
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
        private static int Do_Abi_put_PlaceholderText_0(nint thisPtr, nint value)
        {
            try
            {
                // PlaceholderText can only be written here; the handle is turned into a managed
                // string before the setter runs.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptTextInput>(thisPtr).PlaceholderText = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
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
