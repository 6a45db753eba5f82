/*
 * Moves Gyrometer instances across the Windows Runtime boundary in both directions and frees the
 * native resources that crossing creates. CreateMarshaler builds an object reference, GetAbi reads
 * a pointer from it and DisposeMarshaler ends it. FromManaged returns a pointer directly, and
 * FromAbi rebuilds the projected object from one. The array methods wrap these per-item converters
 * in MarshalInterfaceHelper calls. No fields exist, so the calls share no state.
 */
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Gyrometer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Gyrometer obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Gyrometer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IGyrometer))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.Gyrometer FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.Gyrometer.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh marshaler
        /// built by CreateMarshaler, so it refers to the interface selected there through the
        /// IGyrometer helper type.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.Gyrometer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Gyrometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Gyrometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Gyrometer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Gyrometer>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.Gyrometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Gyrometer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native data. The tuple carries that data's address together with its length.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.Gyrometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Gyrometer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Gyrometer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Gyrometer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
