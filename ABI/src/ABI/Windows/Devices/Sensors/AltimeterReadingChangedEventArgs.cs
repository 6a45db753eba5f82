namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AltimeterReadingChangedEventArgs
    {
        /// <summary>
        /// The IID for As comes from GuidGenerator applied to the helper type of
        /// IAltimeterReadingChangedEventArgs; a null argument returns null without calling
        /// MarshalInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs)))) : null;
        /// <summary>
        /// Null references give a zero pointer, so a null event args object arrives on the native
        /// side as zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise a temporary marshaler is created and dropped once its
        /// GetRef pointer has been taken.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// The helper converts each pointer in the box with FromAbi, so array elements are rebuilt
        /// exactly as single ones are.
        /// </summary>
        public static global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element becomes a pointer through FromManaged, so null elements get zero pointers
        /// just as single null values do.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
