/*
 * Marshals GyrometerReadingChangedEventArgs between the managed projection and the pointer form
 * that Windows Runtime calls pass. The outbound options are a disposable object reference from
 * CreateMarshaler, read through GetAbi and ended with DisposeMarshaler, or a bare pointer from
 * FromManaged that is released with DisposeAbi. Incoming pointers are turned back into projected
 * objects by FromAbi. The array members repeat each of these steps per element through
 * MarshalInterfaceHelper. The struct has no instance data.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GyrometerReadingChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This static FromAbi forwards to the projected class's own FromAbi, so this struct adds
        /// no conversion logic of its own for incoming pointers.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The parameter is typed object, so a box of the wrong kind is detected only inside
        /// MarshalInterfaceHelper at run time, not by the compiler.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases what CreateMarshalerArray returned, using the helper typed for
        /// GyrometerReadingChangedEventArgs, unlike the single-item DisposeMarshaler, which uses
        /// the object-typed MarshalInspectable.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
