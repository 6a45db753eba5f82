/*
 * Moves Windows.Devices.Sensors.Accelerometer objects between the managed projection and native
 * ABI pointers, one at a time or as arrays, by forwarding each call to the WinRT marshaling
 * helpers. The usual path is CreateMarshaler to get an object reference, GetAbi to read its
 * pointer for a native call, and DisposeMarshaler afterwards. FromManaged and FromAbi convert
 * directly between object and pointer. The struct has no fields, so no state is shared between
 * calls.
 */
namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Accelerometer
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the inspectable reference is converted
        /// with As to the IID that GuidGenerator derives from the helper type of IAccelerometer, so
        /// the reference is queried for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Accelerometer obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Accelerometer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAccelerometer)))) : null; 
                public static nint GetAbi(WinRT.IObjectReference value) => value is not null ?  WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Sensors.Accelerometer FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Accelerometer.FromAbi(thisPtr); 
        /// <summary>
        /// Each call creates a fresh marshaler and returns its GetRef pointer. A null object
        /// returns IntPtr.Zero and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Accelerometer obj) => obj is not null ?  CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero; 

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Accelerometer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.Accelerometer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Accelerometer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
