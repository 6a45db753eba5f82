/*
 * Connects native Windows Runtime callers to managed implementations of Bluetooth GATT interfaces,
 * and provides marshaling helpers for four runtime classes. Each native entry point follows the
 * same path. It takes the native this pointer, uses ComWrappersSupport.FindObject to reach the
 * managed object behind it, and reads or writes one property. Getters clear the caller's out slot
 * before doing any work. Any exception is recorded with ExceptionHelpers.SetErrorInfo and
 * converted to an HRESULT, and success returns 0. The marshaling structs hold no state and pass
 * every call to the generic inspectable marshaler. The only shared state is one static pointer
 * field on each interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Stateless holder of static helpers for marshaling GattValueChangedEventArgs references
    /// across the ABI. EditorBrowsableState.Never hides it from editor completion lists, but the
    /// type stays public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattValueChangedEventArgs
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero directly, so the helper is never called with null.
        /// Any other reference goes to MarshalInterfaceHelper&lt;object&gt;.GetAbi, which returns
        /// the native pointer behind that reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Releases whatever a marshaler holds for the reference. The object type argument means no
        /// class-specific interface takes part in the cleanup.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees a native pointer handed out for the ABI, using the same inspectable path that
        /// DisposeMarshaler uses.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array is passed as an untyped box, and its layout is whatever
        /// MarshalInspectable&lt;object&gt;.DisposeAbiArray expects to unpack.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same four helpers as GattValueChangedEventArgs, applied to GattWriteRequest. Because the
    /// four structs share one marshaling rule, a change to one should be copied to the others to
    /// keep them consistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattWriteRequest
    {
        /// <summary>
        /// Null again maps to IntPtr.Zero before the helper runs, so a missing request crosses the
        /// ABI as a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for GattWriteRequestedEventArgs. They are identical to the other structs
    /// apart from the type they are named for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattWriteRequestedEventArgs
    {
        /// <summary>
        /// Null becomes IntPtr.Zero, and any other reference is resolved through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for GattWriteResult, following the same null-to-zero and
    /// inspectable-disposal rules as the three structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattWriteResult
    {
        /// <summary>
        /// IntPtr.Zero stands for a null result. Non-null references yield their native pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// The Guid attribute gives the interface identifier that native code uses for this interface.
    /// DynamicInterfaceCastableImplementation marks it as the implementation the runtime supplies
    /// when an IDynamicInterfaceCastable object is cast to the projected IGattCharacteristic. Its
    /// private static methods are the entry points native code calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("59CB50C1-5934-4F68-A198-EB864FA44E6B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattCharacteristic : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means managed code cannot call this method directly;
        /// only native code can reach it through a function pointer. The int it returns is an
        /// HRESULT, and the property value travels back through the pointer argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CharacteristicProperties_1(IntPtr thisPtr, GattCharacteristicProperties* value)
        {
            // The local starts at its default, and the caller's slot is zeroed before the try
            // block. If the property getter throws, native code therefore reads a zero-valued enum
            // instead of leftover memory.
            var __value = default(GattCharacteristicProperties);
            *value = default;
            try
            {
                // FindObject maps the native pointer back to the managed object that implements
                // the projected interface. The property value is then copied into the caller's
                // slot. The cast on the next line converts to the same enum type and does not
                // change the value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr).CharacteristicProperties;
                *value = (GattCharacteristicProperties)__value;
            }
            catch (global::System.Exception __exception)
            {
                // The exception details are stored as error info before the HRESULT is returned,
                // so native code that inspects the failure can see what was thrown.
                ExceptionHelpers.SetErrorInfo(__exception);
                // The exception becomes a failing HRESULT instead of propagating. An exception
                // escaping an UnmanagedCallersOnly method into native frames is not allowed and
                // would end the process.
                return ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK, meaning the out slot now holds the property value.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ProtectionLevel_2(IntPtr thisPtr, GattProtectionLevel* value)
        {
            // Clearing the slot first ensures that the failure path never leaves an uninitialised
            // enum for native code.
            var __value = default(GattProtectionLevel);
            *value = default;
            try
            {
                // The lookup happens again on every call; no reference to the managed object is
                // cached between calls.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr).ProtectionLevel;
                *value = (GattProtectionLevel)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point. The new value arrives by value, so there is no out slot to clear,
        /// and it is assigned directly to the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ProtectionLevel_3(IntPtr thisPtr, GattProtectionLevel value)
        {
            try
            {
                // If the setter throws, the catch turns that into an HRESULT. The property keeps
                // whatever state the managed setter left it in.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr).ProtectionLevel = value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// AttributeHandle is an unsigned 16-bit value and needs no enum cast. For example, a
        /// handle of 0x0010 is written to the slot as 16.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AttributeHandle_6(IntPtr thisPtr, ushort* value)
        {
            var __value = default(ushort);
            *value = default;
            try
            {
                // The value is copied directly, so any ushort from 0 to 65535 reaches the caller
                // unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(thisPtr).AttributeHandle;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Static native pointer field shared by every use of this interface type. As an IntPtr it
        /// reads IntPtr.Zero until something stores a value, and nothing shown here writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattCharacteristicsResult, identified to native code by its
    /// Guid. It exposes a single getter entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1194945C-B257-4F3E-9DB7-F68BC9A9AEF2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattCharacteristicsResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult
    {
        /// <summary>
        /// Returns Status as a GattCommunicationStatus through the out slot, using the same error
        /// handling as the characteristic getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, GattCommunicationStatus* value)
        {
            // Zeroing first means a failed lookup or getter gives native code the zero-valued
            // status together with a failing HRESULT, never a random value.
            var __value = default(GattCommunicationStatus);
            *value = default;
            try
            {
                // The managed object found for thisPtr supplies Status, and the value is copied
                // without conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult>(thisPtr).Status;
                *value = (GattCommunicationStatus)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Per-interface static pointer. Each interface in this document declares its own field, so
        /// the values are not shared across interfaces.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattClientNotificationResult, which carries the status of a
    /// notification sent to a client.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("506D5599-0112-419A-8E3B-AE21AFABD2C2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattClientNotificationResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult
    {
        /// <summary>
        /// Same status getter pattern. Only the interface passed to FindObject differs from the
        /// other result types.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_1(IntPtr thisPtr, GattCommunicationStatus* value)
        {
            var __value = default(GattCommunicationStatus);
            *value = default;
            try
            {
                // Reading Status inside the try ensures that a thrown exception becomes an HRESULT
                // rather than unwinding into native code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult>(thisPtr).Status;
                *value = (GattCommunicationStatus)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattClientNotificationResult2, which has a single getter
    /// entry point for BytesSent.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8FAEC497-45E0-497E-9582-29A1FE281AD5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattClientNotificationResult2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2
    {
        /// <summary>
        /// Reports BytesSent as a ushort. For example, a notification of 20 bytes sets *value to
        /// 20. If the getter fails, the slot stays 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BytesSent_0(IntPtr thisPtr, ushort* value)
        {
            var __value = default(ushort);
            *value = default;
            try
            {
                // The lookup uses the 2 interface, so the managed object must implement
                // IGattClientNotificationResult2 itself. Implementing only the base interface is
                // not enough.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2>(thisPtr).BytesSent;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattDescriptor. It exposes a getter and a setter for
    /// ProtectionLevel and a getter for AttributeHandle.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("92055F2B-8084-4344-B4C2-284DE19A8506")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattDescriptor : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor
    {
        /// <summary>
        /// Getter for the descriptor's ProtectionLevel. The flow matches the characteristic
        /// version, with a different target interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ProtectionLevel_0(IntPtr thisPtr, GattProtectionLevel* value)
        {
            var __value = default(GattProtectionLevel);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor>(thisPtr).ProtectionLevel;
                *value = (GattProtectionLevel)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Setter counterpart. Whatever enum value native code passes is assigned as given, with no
        /// range check here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ProtectionLevel_1(IntPtr thisPtr, GattProtectionLevel value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor>(thisPtr).ProtectionLevel = value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Returns the descriptor's 16-bit attribute handle, or leaves 0 when the lookup or getter
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AttributeHandle_3(IntPtr thisPtr, ushort* value)
        {
            var __value = default(ushort);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor>(thisPtr).AttributeHandle;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattDescriptorsResult, limited to its Status getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9BC091F3-95E7-4489-8D25-FF81955A57B9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattDescriptorsResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult
    {
        /// <summary>
        /// Same clear, look up, copy, catch sequence as the other Status getters. A success return
        /// always comes with a written status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, GattCommunicationStatus* value)
        {
            var __value = default(GattCommunicationStatus);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult>(thisPtr).Status;
                *value = (GattCommunicationStatus)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattDeviceService. It also implements IDisposable, so a
    /// dynamically cast object can be disposed through the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AC7B7C05-B33C-47CF-990F-6B8F5577DF71")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattDeviceService : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService, global::System.IDisposable
    {
        /// <summary>
        /// Reads the service's AttributeHandle into the caller's ushort slot. Success returns 0,
        /// and failure returns the HRESULT of the thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AttributeHandle_4(IntPtr thisPtr, ushort* value)
        {
            var __value = default(ushort);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService>(thisPtr).AttributeHandle;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Explicit Dispose casts this to IWinRTObject and then to IDisposable, so the call goes to
        /// the underlying object's own Dispose. The interface adds no cleanup of its own.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        /// <summary>
        /// Static pointer for IGattDeviceService. It reads IntPtr.Zero until it is assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattDeviceService2, which provides only the same
    /// IDisposable forwarding as IGattDeviceService.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FC54520B-0B0D-4708-BAE0-9FFD9489BC59")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattDeviceService2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2, global::System.IDisposable
    {
        /// <summary>
        /// Disposal is passed through IWinRTObject to the object's IDisposable implementation,
        /// exactly as in IGattDeviceService.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattDeviceService3. Unlike the two earlier service
    /// interfaces, it does not add IDisposable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B293A950-0C53-437C-A9B3-5C3210C6E569")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattDeviceService3 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3
    {
        /// <summary>
        /// Returns SharingMode as a GattSharingMode enum through the out slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SharingMode_2(IntPtr thisPtr, GattSharingMode* value)
        {
            var __value = default(GattSharingMode);
            *value = default;
            try
            {
                // The managed object must implement IGattDeviceService3 for FindObject to resolve
                // it. A failed lookup throws inside the try and becomes an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>(thisPtr).SharingMode;
                *value = (GattSharingMode)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattDeviceServicesResult, exposing only Status.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("171DD3EE-016D-419D-838A-576CF475A3D8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattDeviceServicesResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult
    {
        /// <summary>
        /// Status getter. It zeroes the slot first, then copies the managed Status on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, GattCommunicationStatus* value)
        {
            var __value = default(GattCommunicationStatus);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult>(thisPtr).Status;
                *value = (GattCommunicationStatus)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattLocalCharacteristic. It provides getters for
    /// CharacteristicProperties and for separate read and write protection levels.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AEDE376D-5412-4D74-92A8-8DEB8526829C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattLocalCharacteristic : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic
    {
        /// <summary>
        /// Reports CharacteristicProperties from the local characteristic. As with the remote
        /// characteristic, the slot is cleared first and the cast does not change the value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CharacteristicProperties_2(IntPtr thisPtr, GattCharacteristicProperties* value)
        {
            var __value = default(GattCharacteristicProperties);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic>(thisPtr).CharacteristicProperties;
                *value = (GattCharacteristicProperties)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Read protection is reported separately from write protection. This getter reads only
        /// ReadProtectionLevel.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ReadProtectionLevel_3(IntPtr thisPtr, GattProtectionLevel* value)
        {
            var __value = default(GattProtectionLevel);
            *value = default;
            try
            {
                // If ReadProtectionLevel throws, the caller sees *value as 0 and a failing
                // HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic>(thisPtr).ReadProtectionLevel;
                *value = (GattProtectionLevel)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Getter for WriteProtectionLevel, the counterpart of the read getter above, with
        /// identical error handling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_WriteProtectionLevel_4(IntPtr thisPtr, GattProtectionLevel* value)
        {
            var __value = default(GattProtectionLevel);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic>(thisPtr).WriteProtectionLevel;
                *value = (GattProtectionLevel)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::Windows.Devices.Bluetooth.GenericAttributeProfile;

    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Native-facing implementation of IGattLocalCharacteristicParameters. It pairs setters and
    /// getters for the properties and protection levels, and has setters for StaticValue and
    /// UserDescription.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FAF73DB4-4CFF-44C7-8445-040E6EAD0063")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    unsafe interface IGattLocalCharacteristicParameters : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters
    {
        /// <summary>
        /// Native code passes StaticValue as a raw interface pointer. The pointer must be converted
        /// to a managed IBuffer before it can be assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StaticValue_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface<IBuffer>.FromAbi turns the native pointer into a managed
                // IBuffer. Both the conversion and the assignment are inside the try, so a failure
                // in either becomes an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(thisPtr).StaticValue = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Sets CharacteristicProperties from the enum value passed in, unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CharacteristicProperties_2(IntPtr thisPtr, GattCharacteristicProperties value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(thisPtr).CharacteristicProperties = value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Getter paired with the setter above. It returns whatever the managed object currently
        /// reports, which is not necessarily the last value native code set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CharacteristicProperties_3(IntPtr thisPtr, GattCharacteristicProperties* value)
        {
            var __value = default(GattCharacteristicProperties);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(thisPtr).CharacteristicProperties;
                *value = (GattCharacteristicProperties)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Setter for ReadProtectionLevel. The value passed in is assigned to the managed
        /// parameters object as given.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReadProtectionLevel_4(IntPtr thisPtr, GattProtectionLevel value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(thisPtr).ReadProtectionLevel = value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Getter for ReadProtectionLevel. It clears the slot first and reports 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ReadProtectionLevel_5(IntPtr thisPtr, GattProtectionLevel* value)
        {
            var __value = default(GattProtectionLevel);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(thisPtr).ReadProtectionLevel;
                *value = (GattProtectionLevel)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// UserDescription arrives as a native string handle. MarshalString.FromAbi converts it to
        /// a .NET string before the assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UserDescription_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion runs inside the try, so a bad handle or a throwing setter is
                // reported as an HRESULT and does not escape.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(thisPtr).UserDescription = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Setter for WriteProtectionLevel, with the same direct assignment and catch-to-HRESULT
        /// handling as the read setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_WriteProtectionLevel_6(IntPtr thisPtr, GattProtectionLevel value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(thisPtr).WriteProtectionLevel = value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Getter for WriteProtectionLevel. A successful call returns 0 after copying the managed
        /// value into the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_WriteProtectionLevel_7(IntPtr thisPtr, GattProtectionLevel* value)
        {
            var __value = default(GattProtectionLevel);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(thisPtr).WriteProtectionLevel;
                *value = (GattProtectionLevel)__value;
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Static pointer for this interface, separate from the fields on the other interfaces. It
        /// reads IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
