/*
 * Implements the native side of the shared prompt-element properties Compulsory, DisplayName and
 * Emphasized over a managed object. Native code calls the stdcall entry points with the COM
 * this-pointer, and each one looks up the managed object and applies or reads one property. Values
 * cross in native form: bools as one byte, strings as a native string handle. The derived element
 * interfaces in these files, namely boolean input, option selector, text and text input, forward
 * these same properties through a cast to the projected element interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("73BD5638-6F04-404D-93DD-50A44924A38B")]
    internal interface IVpnCustomPromptElement : global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        public static nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// This is callable only from native code, and the managed object is looked up again on
        /// every call rather than cached.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Compulsory_2(nint thisPtr, byte value)
        {
            try
            {
                // value != 0 treats any nonzero byte as true: 0 gives false and 1 gives true.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptElement>(thisPtr).Compulsory = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Compulsory_3(nint thisPtr, byte* value)
        {
            // The out slot is cleared up front, so it holds false if the lookup or the getter
            // throws.
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptElement>(thisPtr).Compulsory;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// DisplayName has only a put entry point here; the string is converted with
        /// MarshalString.FromAbi before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayName_0(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptElement>(thisPtr).DisplayName = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Emphasized_4(nint thisPtr, byte value)
        {
            try
            {
                // Like Compulsory, Emphasized accepts any nonzero byte as true.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptElement>(thisPtr).Emphasized = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Emphasized_5(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // The bool is written back as byte 1 or 0, never any other value.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPromptElement>(thisPtr).Emphasized;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
