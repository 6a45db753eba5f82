/*
 * Connects native Windows Runtime callers to managed implementations of the Bluetooth
 * background-task interfaces, and converts three runtime classes to and from native pointers. Each
 * nested interface holds stdcall handlers that native code calls through function pointers. A
 * handler finds the managed object behind the incoming this-pointer, then reads or sets one
 * property or calls one method, and writes any result through an out pointer. Exceptions from the
 * lookup or from the member become error info plus a failing HRESULT, and success returns 0. The
 * three structs hold static marshal, unmarshal and dispose helpers for single objects and arrays;
 * a null object becomes a zero pointer.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// When an object implementing IDynamicInterfaceCastable is cast to the projected interface,
    /// the attribute lets the runtime use this interface's members. The Guid is the interface
    /// identifier native callers ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A7DB5AD7-2257-4E69-9784-FEE645C1DCE0")]
    interface IBluetoothLEAdvertisementWatcherTriggerDetails : global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails
    {
        /// <summary>
        /// Handler for the Error getter, called from native code through a stdcall function
        /// pointer. Because of UnmanagedCallersOnly, managed code cannot call it directly. An
        /// exception escaping it would end the process, so the work sits inside try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(nint thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            // The local and the out slot both start at default. A caller that ignores the HRESULT
            // then reads a defined zero-valued enum, not stale memory.
            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this-pointer back to the managed object it was
                // created for. If the lookup or the getter throws, the catch below handles it and
                // the out slot keeps its default.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails>(thisPtr).Error;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info before its HRESULT is computed. The
                // native caller gets a failure code and can also fetch details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned HRESULT is negative, a failure code, so callers testing for failure
                // see the call failed.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the COM success code. It is only reached after the value has been
            // written.
            return 0;
        }
        /// <summary>
        /// Pointer-sized static slot, one per interface type, shared by every caller. The handlers
        /// in this interface neither read nor assign it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("610ECA86-3480-41C9-A918-7DDADF207E00")]
    interface IBluetoothLEAdvertisementPublisherTriggerDetails : global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails
    {
        /// <summary>
        /// Getter for the publisher Status. It follows the same sequence as the Error getters:
        /// clear the out slot, resolve the managed object, copy the value, and map any failure to
        /// an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus* value)
        {
            // The status enum has the same layout on both sides of the boundary, so it is copied
            // straight into native memory without conversion.
            global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails>(thisPtr).Status;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Error getter on the publisher interface. It behaves like the watcher's Error getter, but
        /// resolves the object as the publisher interface, so the object must implement that
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_1(nint thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            *value = default;
            try
            {
                // If the managed object does not implement the publisher interface, the resulting
                // failure lands in the catch and becomes an HRESULT.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails>(thisPtr).Error;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7FA1B9B9-2F13-40B5-9582-8EB78E98EF13")]
    interface IGattServiceProviderConnection : global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection
    {
        /// <summary>
        /// Handler for a method with no result and no out parameter. The returned HRESULT alone
        /// tells the native caller whether Start succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_2(nint thisPtr)
        {
            try
            {
                // Start runs synchronously on the calling thread before the handler returns. Any
                // exception it throws becomes the handler's HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6D3E75A8-5429-4059-92E3-1E8B65528707")]
    interface IRfcommInboundConnectionInformation : global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation
    {
        /// <summary>
        /// Setter handler. The value arrives as a raw interface pointer, and
        /// MarshalInterface.FromAbi wraps it as a projected IBuffer before assignment, so the
        /// managed property never sees a bare pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SdpRecord_1(nint thisPtr, nint value)
        {
            try
            {
                // The conversion happens inside the try block, so a failure while wrapping the
                // buffer is reported like a failure in the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation>(thisPtr).SdpRecord = WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for ServiceCapabilities. It copies the flags enum as-is and clears the out slot
        /// first, as the other getters do.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceCapabilities_4(nint thisPtr, global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities* value)
        {
            global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation>(thisPtr).ServiceCapabilities;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum arrives by value, not through a pointer. It is assigned directly, with no out
        /// slot to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ServiceCapabilities_5(nint thisPtr, global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation>(thisPtr).ServiceCapabilities = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Converts the native service-id pointer to a managed RfcommServiceId through the ABI
        /// helper's FromAbi, then assigns it to LocalServiceId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LocalServiceId_3(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation>(thisPtr).LocalServiceId = ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Stateless holder of static marshaling helpers for the RfcommInboundConnectionInformation
    /// runtime class. EditorBrowsable(Never) keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RfcommInboundConnectionInformation
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object as an inspectable
        /// reference and asks it for the interface whose IID GuidGenerator computes from the helper
        /// type of IRfcommInboundConnectionInformation. The resulting reference therefore points at
        /// that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation)))) : null;
        /// <summary>
        /// A null marshaler, which is what CreateMarshaler returns for a null object, yields
        /// IntPtr.Zero. Any other marshaler goes through the shared object-typed helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi. Turning a pointer back into a
        /// managed object happens there, not in this struct.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer before any marshaler is built. Otherwise it builds a
        /// marshaler and returns the pointer from GetRef, not from GetAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array element passes through CreateMarshaler, so a null element follows the same
        /// rule as a single null object.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through FromAbi above, so array and single-object
        /// unmarshaling share one path.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so a null entry yields a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helpers, not the class type. All three
        /// structs here share the same release path.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommInboundConnectionInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Native-facing implementation of the outbound connection interface, keyed by its own IID. It
    /// has a single setter handler.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B091227B-F434-4CB0-99B1-4AB8CEDAEDD7")]
    interface IRfcommOutboundConnectionInformation : global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation
    {
        /// <summary>
        /// Setter for RemoteServiceId. Like LocalServiceId on the inbound interface, it unwraps the
        /// native pointer with RfcommServiceId.FromAbi before assigning.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RemoteServiceId_1(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation>(thisPtr).RemoteServiceId = ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F922734D-2E3C-4EFC-AB59-FC5CF96F97E3")]
    interface IRfcommConnectionTriggerDetails : global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails
    {
        /// <summary>
        /// A Windows Runtime boolean crosses the boundary as one byte, so the handler takes a byte
        /// pointer and not a bool pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Incoming_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Example: if Incoming is true, the byte written is 1; if false, it is 0. No other
                // value is ever written, even though the byte could hold one.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails>(thisPtr).Incoming;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Static marshaling helpers for the RfcommConnectionTriggerDetails runtime class, with the
    /// same null rules and array handling as the inbound-information helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RfcommConnectionTriggerDetails
    {
        /// <summary>
        /// The IID queried here comes from the helper type of IRfcommConnectionTriggerDetails, so
        /// the native pointer refers to that interface of the object.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// A null object short-circuits to IntPtr.Zero. Only non-null objects reach CreateMarshaler
        /// and GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Native-facing implementation of the second notification-trigger-details interface. It
    /// exposes two enum getters built the same way as the other getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("727A50DC-949D-454A-B192-983467E3D50F")]
    interface IGattCharacteristicNotificationTriggerDetails2 : global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2
    {
        /// <summary>
        /// Getter for EventTriggeringMode. The enum is copied unchanged into the caller's slot once
        /// the managed object is found.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventTriggeringMode_1(nint thisPtr, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode* value)
        {
            global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>(thisPtr).EventTriggeringMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Error getter for this interface. It resolves the object as
        /// IGattCharacteristicNotificationTriggerDetails2, separate from the watcher and publisher
        /// Error getters above, which share its name.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_0(nint thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>(thisPtr).Error;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Static marshaling helpers for the GattServiceProviderTriggerDetails runtime class. They
    /// follow the same null, array and dispose rules as the other two structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattServiceProviderTriggerDetails
    {
        /// <summary>
        /// The IID comes from the helper type of IGattServiceProviderTriggerDetails. A null object
        /// returns null without building an inspectable marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetails)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh marshaler
        /// built by CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Array unmarshaling reuses FromAbi for each element, so element conversion matches
        /// single-object conversion.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the shared object-typed helper. The class type plays no
        /// part in how the pointer is released.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
