/*
 * Lets native callers read and write edit-box properties on a managed object through the WinRT
 * ABI. Each static entry point finds the managed object behind the incoming COM pointer and
 * converts the raw argument, a string handle or a byte standing for a bool. It then applies the
 * value to the projected interface, turning any exception into an HRESULT. The explicit prompt
 * members forward to whatever implementation the object exposes for the base prompt interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute lets the runtime use this interface's default members as the implementation
    /// when an object that supports dynamic casting is cast to the projected edit-box type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("3002D9A0-CFBF-4C0B-8F3C-66F503C20B39")]
    internal interface IVpnCustomEditBox : global::Windows.Networking.Vpn.IVpnCustomEditBox, global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        /// <summary>
        /// A single pointer-sized static slot for the whole interface type, shared by every object
        /// that uses this implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can invoke this, through a
        /// function pointer; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DefaultText_0(nint thisPtr, nint value)
        {
            // The try is required because an exception must not escape an UnmanagedCallersOnly
            // method; it would end the process instead of reaching the native caller.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomEditBox>(thisPtr).DefaultText = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first so the native caller can retrieve details along
                // with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NoEcho_2(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set NoEcho to true; only 0
                // gives false.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomEditBox>(thisPtr).NoEcho = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NoEcho_3(nint thisPtr, byte* value)
        {
            // The out slot is zeroed before the call, so a failing lookup or getter leaves false
            // (0) there rather than stale memory.
            bool __value = default(bool);
            *value = default;
            try
            {
                // true is written as byte 1 and false as byte 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomEditBox>(thisPtr).NoEcho;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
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
