/*
 * Moves DeviceServicingTrigger objects between the managed projection and raw WinRT interface
 * pointers, singly or as arrays. CreateMarshaler is the core outward step. FromManaged,
 * CreateMarshalerArray and FromManagedArray all call it, directly or through FromManaged, for each
 * object, and GetAbi reads the pointer it produced. FromAbi and FromAbiArray pass pointers to the
 * projected class for the reverse trip. Each produced value is paired with a Dispose method that
 * accepts it.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceServicingTrigger
    {
        /// <summary>
        /// Null input returns null. Otherwise the inspectable wrapper is queried with As for the
        /// IID computed from the helper type of IDeviceServicingTrigger, so the result refers to
        /// that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.DeviceServicingTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IDeviceServicingTrigger)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Creates or retrieves the managed object through the projected class's FromAbi. This
        /// method adds no conversion of its own.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.DeviceServicingTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.DeviceServicingTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Returns GetRef from a new marshaler, or zero for a null obj, without building any
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.DeviceServicingTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.DeviceServicingTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.DeviceServicingTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda sends each element to FromManaged. For example, {t} produces one pointer, and
        /// {null} produces one zero entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.DeviceServicingTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer through the object-typed MarshalInspectable helper. The boxed
        /// form is released the same way by DisposeAbiArray below.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
