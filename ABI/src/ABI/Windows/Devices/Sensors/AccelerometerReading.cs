/*
 * Provides the marshaling entry points for Windows.Devices.Sensors.AccelerometerReading, turning
 * projected objects into ABI pointers and back. Single values and arrays follow parallel routes.
 * CreateMarshaler and CreateMarshalerArray build references that are held until their Dispose
 * counterparts are called. FromManaged and FromManagedArray produce raw pointers directly. Nothing
 * is cached between calls.
 */
namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccelerometerReading
    {
        /// <summary>
        /// Returns null for null input. For any other reading, the reference is retargeted to the
        /// IID computed from the helper type of IAccelerometerReading.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerReading obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReading>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAccelerometerReading)))) : null; 
                public static nint GetAbi(WinRT.IObjectReference value) => value is not null ?  WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Incoming pointers are handed unchanged to the projected class's static FromAbi, which
        /// builds the managed reading object.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AccelerometerReading.FromAbi(thisPtr); 
        public static nint FromManaged(global::Windows.Devices.Sensors.AccelerometerReading obj) => obj is not null ?  CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero; 

        /// <summary>
        /// The lambda runs CreateMarshaler on each element the helper converts, so an element is
        /// narrowed to the IAccelerometerReading IID the same way a single value is.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerReading[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.AccelerometerReading[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerReading[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helper, so it does not depend on the
        /// reading type. It takes a raw pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
