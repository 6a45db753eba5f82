/*
 * Provides the dynamic-cast implementation of the error-box interface for WinRT objects. It
 * declares no native entry points of its own. Its only members are the explicit base-prompt
 * properties, and each one casts the object to the prompt interface through IWinRTObject and reads
 * or writes the property there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// The Guid ties this ABI interface to the identity of the native error-box interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9EC4EFB2-C942-42AF-B223-588B48328721")]
    internal interface IVpnCustomErrorBox : global::Windows.Networking.Vpn.IVpnCustomErrorBox, global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        /// <summary>
        /// Pointer-sized static slot shared by every object that uses this implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        

        // Explicitly implemented interface member of IVpnCustomPrompt
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered { get => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Bordered; set => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Bordered = value; }
        
        // Explicitly implemented interface member of IVpnCustomPrompt
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory { get => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Compulsory; set => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Compulsory = value; }
        
        // Explicitly implemented interface member of IVpnCustomPrompt
        string global::Windows.Networking.Vpn.IVpnCustomPrompt.Label { get => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Label; set => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Label = value; }
    }
}
