/*
 * Lets native Windows Runtime callers reach managed objects that implement Bluetooth background
 * and GATT interfaces, and gives a few runtime classes static marshaling helpers. Each struct
 * holds no data and passes work to the generic inspectable marshaler. Each interface pairs a GUID
 * with static UnmanagedCallersOnly entry points. Native code calls an entry point with a raw
 * object pointer, the entry point looks up the managed object behind that pointer, reads or sets
 * one member or calls one method, writes any result through the caller's pointer, and returns an
 * HRESULT. Apart from one static table-pointer field per interface, the methods keep no state.
 */
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0169 // The field '...' is never used

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// Hidden from IDE completion by EditorBrowsableState.Never. The struct has no instance fields,
    /// only static helpers that pass references of this runtime class across the native boundary
    /// through the generic object marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BluetoothLEAdvertisementPublisherTriggerDetails
    {
        /// <summary>
        /// A null reference maps straight to IntPtr.Zero without calling the helper, so the native
        /// side receives a null pointer. Any other reference yields the raw pointer that the
        /// interface helper takes from it.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, while GetAbi uses
        /// MarshalInterfaceHelper&lt;object&gt;. The structs in this document all follow this same
        /// split, so a change here usually belongs in all of them.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the raw pointer form, unlike DisposeMarshaler, which takes the managed reference.
        /// Callers pick the overload that matches what they hold.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The array buffer arrives boxed as object and is unpacked by the generic helper. The
        /// unsafe modifier is present, but the body does no pointer work itself.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// Same helper set as the publisher-details struct above, applied to a different runtime class
    /// name. Each call delegates to the same generic marshalers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BluetoothLEAdvertisementWatcherTriggerDetails
    {
        /// <summary>
        /// The null check comes before the helper call, so a null reference gives IntPtr.Zero here
        /// too.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// Same four static helpers again, with no type-specific marshaling. The name only decides
    /// which runtime class these helpers are reached through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattCharacteristicNotificationTriggerDetails
    {
        /// <summary>
        /// Null gives IntPtr.Zero. Any other reference is passed to the interface helper unchanged.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// A further struct with the identical helper set. Behavior here cannot differ from the other
    /// structs without editing the generic helpers they share.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattServiceProviderConnection
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// The last struct with the shared helper set. Its four methods are one-line forwards, like the
    /// others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattServiceProviderTriggerDetails
    {
        /// <summary>
        /// The null guard here matches every other GetAbi in this document, so null never reaches
        /// MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Bluetooth.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members when an
    /// object implementing IDynamicInterfaceCastable is cast to it. The Guid is the interface ID
    /// native callers ask for. The interface extends the projected interface, which the managed
    /// objects behind the pointers implement.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("610ECA86-3480-41C9-A918-7DDADF207E00")]
    internal interface IBluetoothLEAdvertisementPublisherTriggerDetails : global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails
    {
        /// <summary>
        /// Static, so there is one value per interface and not one per object. It is typed nint so
        /// it can hold a native table address.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code calls this, through a function
        /// pointer, never managed code. The int return carries an HRESULT and the property value
        /// travels out through the pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus* value)
        {
            *value = default;

            // The out slot has already been set to default before the try block, so if the lookup
            // or the getter throws, the caller still finds a defined value. This local starts as
            // default for the same reason.
            global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus __value = default;
            // The object lookup sits inside the try as well, so a failed lookup is also turned
            // into an HRESULT rather than escaping to native code.
            try
            {
                // FindObject turns the native this pointer back into the managed object that
                // implements the projected interface. The cast keeps the same enum type, so the
                // status value is copied through unchanged.
                __value = (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails>(thisPtr)
                .Status;
                (*value) = (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus)__value;

                // Zero is S_OK. It is returned only after the value has been written through the
                // pointer.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are recorded as error info first, so a native caller that
                // reads error info after the failure code sees the matching exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // An exception may not leave an UnmanagedCallersOnly method, so every entry point
                // ends in this catch. GetHRForException maps the exception to the failure HRESULT
                // that is returned.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same shape as the status getter, but reads the error value. The order is the same: clear
        /// the out slot, look up the object, read the member, write through the pointer, return.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            try
            {
                // The cast keeps the error enum's own type, so the numeric value passes through as
                // it is.
                __value = (global::Windows.Devices.Bluetooth.BluetoothError)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails>(thisPtr)
                .Error;
                (*value) = (global::Windows.Devices.Bluetooth.BluetoothError)__value;

                // Success is reported only when both the lookup and the getter complete.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, as in every catch block here.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The projected interface this one extends has a single read-only member exposed here, the
    /// error value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A7DB5AD7-2257-4E69-9784-FEE645C1DCE0")]
    internal interface IBluetoothLEAdvertisementWatcherTriggerDetails : global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails
    {
        /// <summary>
        /// Holds this interface's table address, kept separately from the fields of the other
        /// interfaces.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Clears the out slot, then reads the error through the object found for thisPtr. A thrown
        /// exception leaves the slot at default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            try
            {
                // Lookup and property read happen in one expression, so an exception from either
                // ends up in the same catch.
                __value = (global::Windows.Devices.Bluetooth.BluetoothError)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails>(thisPtr)
                .Error;
                (*value) = (global::Windows.Devices.Bluetooth.BluetoothError)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller gets a failure HRESULT and the cleared value. No partial result is
                // written.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Extends the projected interface and exposes two read-only members through separate entry
    /// points.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("727A50DC-949D-454A-B192-983467E3D50F")]
    internal interface IGattCharacteristicNotificationTriggerDetails2 : global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2
    {
        /// <summary>
        /// The static table pointer for this interface, shared by every object exposed through it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads the error member. The structure matches the other error getters, so a change to
        /// one pattern applies to all of them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.BluetoothError)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>(thisPtr)
                .Error;
                (*value) = (global::Windows.Devices.Bluetooth.BluetoothError)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reads a second enum member of the same object. Each call looks the object up again from
        /// thisPtr and caches nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventTriggeringMode_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode __value = default;
            try
            {
                // The triggering mode is copied through the pointer with its enum type unchanged.
                __value = (global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>(thisPtr)
                .EventTriggeringMode;
                (*value) = (global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures record error info and then return the mapped HRESULT, as in the error
                // getter above.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The only member reached here is a method call with no arguments or results.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("7FA1B9B9-2F13-40B5-9582-8EB78E98EF13")]
    internal interface IGattServiceProviderConnection : global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection
    {
        /// <summary>
        /// This interface's static table pointer. It holds one value for all objects.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// There is no out parameter, so unlike the getters nothing is cleared first. The HRESULT
        /// is the only result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_2(IntPtr thisPtr)
        {
            try
            {
                // Start is called on the object behind thisPtr. Anything Start throws becomes the
                // returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection>(thisPtr)
                .Start();

                // Zero is returned only if Start returned without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Pairs two boolean properties, each with a getter and a setter, all passed over the boundary
    /// as single bytes.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("E2CE31AB-6315-4C22-9BD7-781DBC3D8D82")]
    internal interface IGattServiceProviderAdvertisingParameters : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters
    {
        /// <summary>
        /// The static table pointer for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A bool is written to native memory as a byte, so the out parameter is byte* and not
        /// bool*.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConnectable_1(IntPtr thisPtr, byte* value)
        {
            *value = default;

            bool __value = default;
            try
            {
                // The bool is turned into exactly 1 for true and 0 for false, so native callers
                // never see any other byte value.
                __value = (bool)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters>(thisPtr)
                .IsConnectable;
                (*value) = (bool)__value ? (byte)1 : (byte)0;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same byte encoding as the connectable getter: true becomes 1, false becomes 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDiscoverable_3(IntPtr thisPtr, byte* value)
        {
            *value = default;

            bool __value = default;
            try
            {
                // Reads the discoverable flag and writes it as 1 or 0.
                __value = (bool)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters>(thisPtr)
                .IsDiscoverable;
                (*value) = (bool)__value ? (byte)1 : (byte)0;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Setter entry point. The incoming byte is not limited to 0 or 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsConnectable_0(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 or 2 both set the property true,
                // and only 0 sets it false.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters>(thisPtr)
                .IsConnectable = value != 0;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same decoding as the connectable setter, applied to the discoverable flag.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsDiscoverable_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // The nonzero test turns the byte into a bool before assignment. For example, 255
                // sets true.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters>(thisPtr)
                .IsDiscoverable = value != 0;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Exposes one setter that takes a native interface pointer, not a plain value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("FF68468D-CA92-4434-9743-0E90988AD879")]
    internal interface IGattServiceProviderAdvertisingParameters2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2
    {
        /// <summary>
        /// The static table pointer for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Receives the buffer as a raw interface pointer. It has to be wrapped before it can be
        /// assigned to the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ServiceData_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FromAbi wraps the native pointer as a managed IBuffer. It runs inside the try,
                // so a failure in marshaling or in the setter still returns as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2>(thisPtr)
                .ServiceData = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);

                // Success is reported only after the managed property has accepted the wrapped
                // buffer.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Exposes only the error value of a result object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("764696D8-C53E-428C-8A48-67AFE02C3AE6")]
    internal interface IGattServiceProviderResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResult
    {
        /// <summary>
        /// The static table pointer for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Clears the out slot first, then copies the error enum from the object found for thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            try
            {
                // The enum is passed through unchanged by the same-type cast.
                __value = (global::Windows.Devices.Bluetooth.BluetoothError)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResult>(thisPtr)
                .Error;
                (*value) = (global::Windows.Devices.Bluetooth.BluetoothError)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Exposes the most members in this document: three getters of different types plus one setter,
    /// each a separate native entry point.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D23B5143-E04E-4C24-999C-9C256F9856B1")]
    internal interface IGattSession : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession
    {
        /// <summary>
        /// The static table pointer for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads the session status enum. A failed lookup leaves the caller's slot at its cleared
        /// default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SessionStatus_5(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus __value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession>(thisPtr)
                .SessionStatus;
                (*value) = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Read-only flag, written as byte 1 or 0 using the same encoding as the
        /// advertising-parameter getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanMaintainConnection_1(IntPtr thisPtr, byte* value)
        {
            *value = default;

            bool __value = default;
            try
            {
                // Each call fetches the current value from the object. Nothing is cached between
                // calls.
                __value = (bool)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession>(thisPtr)
                .CanMaintainConnection;
                (*value) = (bool)__value ? (byte)1 : (byte)0;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The getter side of a read-write flag. Its setter further down decodes any nonzero byte
        /// as true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaintainConnection_3(IntPtr thisPtr, byte* value)
        {
            *value = default;

            bool __value = default;
            try
            {
                // true becomes byte 1 and false becomes byte 0 in the caller's memory.
                __value = (bool)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession>(thisPtr)
                .MaintainConnection;
                (*value) = (bool)__value ? (byte)1 : (byte)0;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// A ushort needs no conversion, so the value is copied as is. For example, 512 on the
        /// managed side is read as 512 by the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxPduSize_4(IntPtr thisPtr, ushort* value)
        {
            *value = default;

            ushort __value = default;
            try
            {
                // The cast keeps ushort, so no widening or truncation happens.
                __value = (ushort)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession>(thisPtr)
                .MaxPduSize;
                (*value) = (ushort)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Writing the flag takes a byte by value. There is no pointer and no cleared slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaintainConnection_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means true. For example, a native byte of 1 sets the flag, and 0 clears
                // it.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSession>(thisPtr)
                .MaintainConnection = value != 0;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Both members here are read-only enums taken from the event-arguments object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("7605B72E-837F-404C-AB34-3163F39DDF32")]
    internal interface IGattSessionStatusChangedEventArgs : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs
    {
        /// <summary>
        /// The static table pointer for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads the status enum with the usual pattern of clearing the slot, looking up the
        /// object, reading, and writing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus __value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs>(thisPtr)
                .Status;
                (*value) = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatus)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reads the error enum. The steps match the status getter above, apart from the member
        /// read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            try
            {
                // Lookup and read share one expression, so either failure goes to the catch.
                __value = (global::Windows.Devices.Bluetooth.BluetoothError)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSessionStatusChangedEventArgs>(thisPtr)
                .Error;
                (*value) = (global::Windows.Devices.Bluetooth.BluetoothError)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Exposes a single numeric property.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("736E9001-15A4-4EC2-9248-E3F20D463BE9")]
    internal interface IGattSubscribedClient : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient
    {
        /// <summary>
        /// The static table pointer for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The ushort travels without conversion. For example, 20 is written to the caller's memory
        /// as 20.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxNotificationSize_1(IntPtr thisPtr, ushort* value)
        {
            *value = default;

            ushort __value = default;
            try
            {
                // The result goes straight through the pointer and is not checked for range.
                __value = (ushort)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient>(thisPtr)
                .MaxNotificationSize;
                (*value) = (ushort)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Combines three getters with two response methods on the same request object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("AEB6A9ED-DE2F-4FC2-A9A8-94EA7844F13D")]
    internal interface IGattWriteRequest : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest
    {
        /// <summary>
        /// The static table pointer for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads a uint offset and copies it as is. For example, 0 stays 0 and 4096 stays 4096.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Offset_1(IntPtr thisPtr, uint* value)
        {
            *value = default;

            uint __value = default;
            try
            {
                __value = (uint)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest>(thisPtr)
                .Offset;
                (*value) = (uint)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reads the write option enum unchanged, with the slot cleared first so a failure leaves
        /// default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Option_2(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption __value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest>(thisPtr)
                .Option;
                (*value) = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Reads the request state enum. Each call reflects the object's state at that moment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_3(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState __value = default;
            try
            {
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest>(thisPtr)
                .State;
                (*value) = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Takes no arguments and has no out slot. Any exception from Respond becomes the returned
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Respond_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest>(thisPtr)
                .Respond();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// The protocol error byte is passed to the managed method exactly as received, with no
        /// range check at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RespondWithProtocolError_7(IntPtr thisPtr, byte protocolError)
        {
            try
            {
                // If RespondWithProtocolError throws, for example on a byte value the object
                // rejects, the catch below turns it into the HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest>(thisPtr)
                .RespondWithProtocolError(protocolError);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Exposes only the communication status of a write result.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("4991DDB1-CB2B-44F7-99FC-D29A2871DC9B")]
    internal interface IGattWriteResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResult
    {
        /// <summary>
        /// The static table pointer for this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Clears the out slot, then copies the status enum from the object behind thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus* value)
        {
            *value = default;

            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus __value = default;
            try
            {
                // The same-type cast leaves the status value unchanged on its way to native
                // memory.
                __value = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus)ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResult>(thisPtr)
                .Status;
                (*value) = (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus)__value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The last entry point ends like all the others: error info is recorded, then the
                // mapped HRESULT is returned.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
