/*
 * Converts Windows.Devices.Sensors.MagnetometerReading objects between their managed projection
 * and native interface pointers, both one at a time and in arrays. Managed-to-native conversion
 * has two routes. CreateMarshaler yields an object reference whose raw pointer GetAbi reads.
 * FromManaged hands out a pointer directly. Native-to-managed conversion goes through FromAbi.
 * Each route has a matching Dispose method, and the array methods reuse the single-item methods as
 * per-element callbacks.
 */
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MagnetometerReading
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the interface whose IID is computed from the helper type of
        /// IMagnetometerReading, so native code receives that interface rather than a bare
        /// IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.MagnetometerReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerReading>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IMagnetometerReading).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.MagnetometerReading FromAbi(nint thisPtr) => (global::Windows.Devices.Sensors.MagnetometerReading)global::Windows.Devices.Sensors.MagnetometerReading.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this takes its pointer from GetRef, so the caller holds its own reference
        /// and releases it through DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.MagnetometerReading obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.MagnetometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.MagnetometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.MagnetometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
