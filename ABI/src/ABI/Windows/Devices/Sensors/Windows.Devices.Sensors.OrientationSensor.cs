/*
 * Maps Windows.Devices.Sensors.OrientationSensor instances to and from native interface pointers
 * for WinRT interop. To send one out, callers either create a marshaler and read its pointer with
 * GetAbi, then dispose the marshaler after the native call, or take an owned pointer from
 * FromManaged. Incoming pointers become managed objects through FromAbi. The array methods wrap
 * the single-item ones.
 */
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OrientationSensor
    {
        /// <summary>
        /// The IID passed to As is derived from the helper type of IOrientationSensor. The
        /// resulting reference therefore exposes that interface, and a null sensor produces a null
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.OrientationSensor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IOrientationSensor).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference. Otherwise the pointer is read from the
        /// reference rather than obtained through GetRef, so it stays tied to that reference's
        /// lifetime.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.OrientationSensor FromAbi(nint thisPtr) => (global::Windows.Devices.Sensors.OrientationSensor)global::Windows.Devices.Sensors.OrientationSensor.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.OrientationSensor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.OrientationSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.OrientationSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.OrientationSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// These disposal helpers go through MarshalInspectable&lt;object&gt;, because releasing a
        /// reference or pointer does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
