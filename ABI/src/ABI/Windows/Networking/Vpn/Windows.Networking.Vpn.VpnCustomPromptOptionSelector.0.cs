/*
 * Gives native code the selected index of an option-selector prompt element held by a managed
 * object. The single stdcall entry point finds the managed object for the COM pointer and copies
 * SelectedIndex unchanged, as a 32-bit unsigned value, into the caller's slot. It returns 0, or an
 * HRESULT built from any exception. The element properties are forwarded through an IWinRTObject
 * cast to the base element interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("3B8F34D9-8EC1-4E95-9A4E-7BA64D38F330")]
    internal interface IVpnCustomPromptOptionSelector : global::Windows.Networking.Vpn.IVpnCustomPromptOptionSelector, global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        public static nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectedIndex_1(nint thisPtr, uint* value)
        {
            // Unlike the bool getters, no conversion is needed: uint has the same layout on both
            // sides, so an index of 2 is written as 2.
            uint __value = default(uint);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptOptionSelector>(thisPtr).SelectedIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, *value still holds the 0 written above.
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
