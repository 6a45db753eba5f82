/*
 * Lets native callers read named one-byte protocol error codes from a managed statics object.
 * Every getter has the same four steps. It clears the caller's byte, resolves the native this
 * pointer with ComWrappersSupport.FindObject and reads one byte property. It then stores that
 * property straight into the slot, with no cast or range check. Exceptions are caught, error info
 * is recorded and the matching HRESULT is returned; otherwise 0 is returned. The bytes have the
 * same type as the protocolError argument that IGattReadRequest's RespondWithProtocolError
 * accepts, so a value read here can be passed there unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid is the interface identity native code requests. The attribute lets the interface's
    /// static entry points back objects that cast to it dynamically.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CA46C5C5-0ECC-4809-BEA3-CF79BC991E37")]
    internal interface IGattProtocolErrorStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics
    {
        /// <summary>
        /// A single static slot per process, shared by every object that implements this statics
        /// interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Copies InvalidHandle. The property and the out slot are both byte, so the value is
        /// stored without the int cast the enum getters need.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidHandle_0(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InvalidHandle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // A throw from FindObject or from the property lands here, and the out byte keeps
                // the zero written before the try.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies ReadNotPermitted. The caller should use the byte only when the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReadNotPermitted_1(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).ReadNotPermitted;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies WriteNotPermitted. Because the slot is cleared first, a failure leaves 0 there,
        /// so success must be judged by the return code and not by the byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WriteNotPermitted_2(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).WriteNotPermitted;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies InvalidPdu. The byte can go straight into RespondWithProtocolError on a read
        /// request.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidPdu_3(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InvalidPdu;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies InsufficientAuthentication. The statics object is found again on every call, so
        /// nothing is cached between these getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InsufficientAuthentication_4(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InsufficientAuthentication;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies RequestNotSupported. Trace: FindObject resolves thisPtr, the getter yields some
        /// byte b, *value becomes b and 0 is returned. If either step throws, *value stays 0 and a
        /// failure HRESULT comes back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestNotSupported_5(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).RequestNotSupported;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies InvalidOffset. Whatever byte the managed getter returns is passed on unaltered.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidOffset_6(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InvalidOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies InsufficientAuthorization. The stdcall convention and the int return make this
        /// callable directly from a native function table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InsufficientAuthorization_7(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InsufficientAuthorization;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies PrepareQueueFull. The catch covers every Exception because an exception escaping
        /// an UnmanagedCallersOnly method would end the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrepareQueueFull_8(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).PrepareQueueFull;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies AttributeNotFound. The numeric suffixes on these getters run from 0 to 16 without
        /// gaps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AttributeNotFound_9(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).AttributeNotFound;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies AttributeNotLong. The (IntPtr) cast on thisPtr changes nothing because the
        /// parameter is already IntPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AttributeNotLong_10(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).AttributeNotLong;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies InsufficientEncryptionKeySize. The write goes through the raw pointer, so value
        /// must point at one writable byte owned by the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InsufficientEncryptionKeySize_11(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InsufficientEncryptionKeySize;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies InvalidAttributeValueLength. Only the returned int separates success from
        /// failure: 0 means success, and any other value comes from GetHRForException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidAttributeValueLength_12(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InvalidAttributeValueLength;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies UnlikelyError with the same clear, look up, copy and catch steps as its
        /// neighbors. A change to the error path needs to be made in each getter alike.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UnlikelyError_13(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).UnlikelyError;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies InsufficientEncryption. After the call the slot holds either 0 or the getter's
        /// result, never any other value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InsufficientEncryption_14(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InsufficientEncryption;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies UnsupportedGroupType. SetErrorInfo runs before GetHRForException, so the details
        /// are in place by the time the failure code reaches the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UnsupportedGroupType_15(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).UnsupportedGroupType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Copies InsufficientResources, the last getter. The return of 0 after the try is reached
        /// only when neither the lookup nor the getter threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InsufficientResources_16(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = (ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattProtocolErrorStatics>((IntPtr)thisPtr)).InsufficientResources;
                *value = __value;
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
