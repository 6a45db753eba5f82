namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivitySensorReadingChangedEventArgs
    {
        /// <summary>
        /// The marshaler from MarshalInspectable is cast with As to an IUnknownVftbl reference for
        /// the IID of IActivitySensorReadingChangedEventArgs's helper type; for a null argument
        /// nothing is created and null is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs)))) : null;
        /// <summary>
        /// Null yields a zero pointer; a non-null reference is read through
        /// MarshalInterfaceHelper&lt;object&gt;, which does not depend on the event args type.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// No conversion logic lives here: the pointer goes directly to the static FromAbi of the
        /// projected event args class.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the marshaler made here is not stored anywhere, so the GetRef
        /// pointer is the only result; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the per-element converter, so array elements are rebuilt the same
        /// way as single pointers.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// All four Dispose methods use object-typed helpers, so releasing a value does not depend
        /// on the event args type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
