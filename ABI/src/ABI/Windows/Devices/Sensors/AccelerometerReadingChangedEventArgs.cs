/*
 * Bridges Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs between managed code and
 * native WinRT pointers. The type-specific work is limited to choosing the
 * IAccelerometerReadingChangedEventArgs IID in CreateMarshaler and routing FromAbi to the
 * projected class; the other members forward to generic WinRT helpers. Array members reuse the
 * single-value converters as per-element callbacks. A change to CreateMarshaler, FromManaged or
 * FromAbi therefore also changes array marshaling.
 */
namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccelerometerReadingChangedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgs)))) : null; 
                /// <summary>
                /// Reads the native pointer held by a reference. Given null, it returns
                /// IntPtr.Zero, which matches what FromManaged returns for a null object.
                /// </summary>
                public static nint GetAbi(WinRT.IObjectReference value) => value is not null ?  WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs.FromAbi(thisPtr); 
        public static nint FromManaged(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs obj) => obj is not null ?  CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero; 

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the box as an object and returns its element count and data pointer. No element
        /// converter is supplied here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element the helper converts goes through FromManaged. A null element, if passed to
        /// the lambda, becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the reference that CreateMarshaler returned. The object-typed helper is used here,
        /// so the event-args type plays no part in cleanup.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
