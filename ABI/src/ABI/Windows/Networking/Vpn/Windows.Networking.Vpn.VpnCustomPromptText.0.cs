/*
 * Lets native code set the text of a text prompt element owned by a managed object. Its one
 * stdcall entry point resolves the managed object from the COM pointer, converts the native string
 * handle with MarshalString.FromAbi and assigns Text. It returns 0, or an HRESULT if anything
 * throws. The element properties are forwarded by casting through IWinRTObject to the base element
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("3BC8BDEE-3A42-49A3-ABDD-07B2EDEA752D")]
    internal interface IVpnCustomPromptText : global::Windows.Networking.Vpn.IVpnCustomPromptText, global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        public static nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Text_0(nint thisPtr, nint value)
        {
            // The try keeps exceptions from crossing into native code.
            try
            {
                // Text is write-only across this boundary; no get entry point is declared.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptText>(thisPtr).Text = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info and then mapped to the HRESULT returned
                // to the native caller.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success to the caller.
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
