/*
 * Translates DeviceConnectionChangeTrigger objects into WinRT interface pointers and back again,
 * covering both single values and arrays. CreateMarshaler produces a reference targeted at the
 * class's own interface. FromManaged and the array builders call that reference builder for each
 * object, while GetAbi and GetAbiArray read out what was built. The reverse direction, FromAbi and
 * FromAbiArray, relies on the projected class to turn pointers into objects. Resources come in two
 * kinds, marshalers and raw ABI values. Each kind is freed by its own Dispose method.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceConnectionChangeTrigger
    {
        /// <summary>
        /// Null input returns null. Otherwise the object is wrapped as inspectable, and As queries
        /// the wrapper for the IID generated from the helper type of
        /// IDeviceConnectionChangeTrigger.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Null returns zero. Otherwise a new marshaler is built and the pointer from its GetRef is
        /// returned, so the caller receives a pointer rather than an object reference.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a box produced by the array marshaling helpers.
        /// No conversion is done here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda forwards each element to FromManaged. For example, an array of three triggers
        /// yields three pointers, and a null entry yields zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single raw pointer, such as one returned by FromManaged, by using the
        /// object-typed inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
