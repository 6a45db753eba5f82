/*
 * Lets native code drive a managed read request. Three getters copy Offset, Length and State out
 * through caller pointers. Two response methods forward either a buffer or a one-byte protocol
 * error to the managed object. Every entry point finds the managed object from the native this
 * pointer, and every entry point turns exceptions into an HRESULT with recorded error info. Every
 * entry point returns 0 when no exception was thrown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("F1DD6535-6ACD-42A6-A4BB-D789DAE0043E")]
    internal interface IGattReadRequest : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns Offset as a uint with no conversion. Example: an Offset of 20 makes *value 20
        /// and the call returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Offset_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = (uint)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest>((IntPtr)thisPtr)).Offset);
                *(uint*)value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns Length the same way as Offset. If the lookup or the getter throws, *value is
        /// left at 0, so only the return code tells a real zero from a failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Length_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = (uint)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest>((IntPtr)thisPtr)).Length);
                *(uint*)value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns State, which is stored as an int through a cast pointer because the ABI slot is
        /// integer-sized.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_2(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState __value = default;
            *value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState)((ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest>((IntPtr)thisPtr)).State);
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes no out pointer, so there is nothing to clear; the only result is the returned
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RespondWithValue_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface<IBuffer>.FromAbi turns the native buffer pointer into a managed
                // IBuffer before RespondWithValue receives it. A failure in that conversion is
                // caught by the same handler as a failure in the response.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest>((IntPtr)thisPtr).RespondWithValue(MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi((IntPtr)value));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The protocol error arrives as a raw byte and is passed to RespondWithProtocolError
        /// without checks. Its type matches the byte getters on IGattProtocolErrorStatics.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RespondWithProtocolError_6(IntPtr thisPtr, byte protocolError)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequest>((IntPtr)thisPtr).RespondWithProtocolError(protocolError);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
