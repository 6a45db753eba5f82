/*
 * Exposes the base prompt properties of a managed object to native code. Each stdcall entry point
 * takes the COM this-pointer, finds the managed object behind it with
 * ComWrappersSupport.FindObject, and then reads or writes one property. Booleans cross as a single
 * byte, and the label arrives as a native string handle that MarshalString.FromAbi turns into a
 * .NET string. Failures never throw across the boundary: they come back as HRESULTs with error
 * info set, while success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This interface derives only from the projected prompt interface, so unlike the edit-box and
    /// text-box types it carries no forwarding members.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9B2EBE7B-87D5-433C-B4F6-EEE6AA68A244")]
    internal interface IVpnCustomPrompt : global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        public static nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Bordered_4(nint thisPtr, byte value)
        {
            try
            {
                // Whatever FindObject or the setter throws is caught below and returned as an
                // HRESULT instead.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPrompt>(thisPtr).Bordered = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 reports S_OK.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bordered_5(nint thisPtr, byte* value)
        {
            // Zeroing *value first means a caller that receives a failure HRESULT also reads
            // false.
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPrompt>(thisPtr).Bordered;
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
        private static int Do_Abi_put_Compulsory_2(nint thisPtr, byte value)
        {
            try
            {
                // value != 0 maps 0 to false and every other byte, such as 1, to true.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPrompt>(thisPtr).Compulsory = value != 0;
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
            bool __value = default(bool);
            *value = default;
            try
            {
                // This follows the same pattern as Bordered: the bool is narrowed to byte 1 or 0
                // only after the getter succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPrompt>(thisPtr).Compulsory;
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
        private static int Do_Abi_put_Label_0(nint thisPtr, nint value)
        {
            try
            {
                // The native string handle is converted to a managed string before the setter sees
                // it.
                ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnCustomPrompt>(thisPtr).Label = WinRT.MarshalString.FromAbi(value);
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
