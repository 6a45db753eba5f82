/*
 * Carries DeviceManufacturerNotificationTrigger values across the WinRT ABI as interface pointers,
 * with array variants built on the single-value methods. The usual outward path is
 * CreateMarshaler, then GetAbi, then DisposeMarshaler. FromManaged instead returns a pointer
 * directly, which DisposeAbi releases. Array calls run every element through the same converters,
 * and the results are released with DisposeMarshalerArray or DisposeAbiArray. Inward conversion is
 * handled by the projected class's FromAbi. Null inputs give null references or zero pointers.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceManufacturerNotificationTrigger
    {
        /// <summary>
        /// When obj is not null, it is wrapped as an inspectable reference and then re-queried with
        /// As. The IID comes from the helper type of IDeviceManufacturerNotificationTrigger, so the
        /// reference points at that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger)))) : null;
        /// <summary>
        /// Pulls the raw pointer out of a marshaler reference. For a null reference it returns zero
        /// instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. A null element yields a null
        /// entry, because the lambda returns whatever CreateMarshaler gives for null.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes a reference from CreateMarshaler through the object-typed inspectable helper,
        /// not one specific to this trigger type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the array of marshalers that CreateMarshalerArray built.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
