/*
 * Lets native code set the display text of a text-box prompt on a managed object. The one stdcall
 * entry point converts the native string handle with MarshalString.FromAbi and assigns DisplayText
 * on the object found for the COM pointer. It reports 0, or an HRESULT on failure. Bordered,
 * Compulsory and Label go through the base prompt interface by casting this to IWinRTObject and
 * then to that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("DAA4C3CA-8F23-4D36-91F1-76D937827942")]
    internal interface IVpnCustomTextBox : global::Windows.Networking.Vpn.IVpnCustomTextBox, global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        public static nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayText_0(nint thisPtr, nint value)
        {
            try
            {
                // DisplayText has no get entry point here, so native code can only write it.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomTextBox>(thisPtr).DisplayText = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are caught rather than left to escape, since they cannot cross an
                // UnmanagedCallersOnly boundary.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 means success.
            return 0;
        }

        // Explicitly implemented interface member of IVpnCustomPrompt
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered { get => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Bordered; set => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Bordered = value; }
        
        // Explicitly implemented interface member of IVpnCustomPrompt
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory { get => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Compulsory; set => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Compulsory = value; }
        
        // Explicitly implemented interface member of IVpnCustomPrompt
        string global::Windows.Networking.Vpn.IVpnCustomPrompt.Label { get => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Label; set => ((global::Windows.Networking.Vpn.IVpnCustomPrompt)(global::WinRT.IWinRTObject)this).Label = value; }
    }
}
