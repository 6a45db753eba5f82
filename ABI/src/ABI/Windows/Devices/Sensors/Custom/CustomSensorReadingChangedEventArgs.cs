/*
 * Marshals custom-sensor reading-changed event arguments across the native boundary. Going out,
 * CreateMarshaler wraps an object and narrows it to the ICustomSensorReadingChangedEventArgs
 * interface, FromManaged turns that into a raw pointer, and the array methods apply the same
 * per-element conversions through MarshalInterfaceHelper. Coming in, FromAbi and FromAbiArray
 * rebuild managed objects. The Dispose methods pair with these steps after a call.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomSensorReadingChangedEventArgs
    {
        /// <summary>
        /// A null object yields null. Otherwise the inspectable marshaler is cast with As to the
        /// IID obtained from the helper type of ICustomSensorReadingChangedEventArgs.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Creates a new marshaler and returns the pointer obtained from it through GetRef.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native element is rebuilt through
        /// the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// A single native pointer is disposed through the object-typed inspectable helper rather
        /// than a type-specific one.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
