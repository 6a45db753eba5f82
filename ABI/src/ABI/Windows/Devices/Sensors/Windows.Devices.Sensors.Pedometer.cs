/*
 * Converts Windows.Devices.Sensors.Pedometer objects to and from native WinRT interface pointers.
 * There are two ways out, an object reference whose pointer GetAbi reads and an owned pointer from
 * FromManaged, and one way in, through FromAbi. Array methods reuse these as per-element
 * callbacks. Every producer has a Dispose counterpart that must be called once native use ends.
 */
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Holds no fields; it is only a container for static marshaling helpers, and it is hidden from
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Pedometer
    {
        /// <summary>
        /// Narrows the inspectable marshaler to the interface whose IID comes from IPedometer's
        /// helper type. A null pedometer gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Pedometer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Pedometer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IPedometer).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.Pedometer FromAbi(nint thisPtr) => (global::Windows.Devices.Sensors.Pedometer)global::Windows.Devices.Sensors.Pedometer.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.Pedometer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Pedometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.Pedometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so the returned data holds one reference per
        /// non-null element until DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Pedometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
