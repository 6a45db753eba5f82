/*
 * Converts the projected Windows.Devices.Sensors.PedometerReading class to and from raw ABI
 * interface pointers, both one at a time and in arrays. An outgoing value goes through
 * CreateMarshaler to get an object reference, and GetAbi reads the pointer from it.
 * DisposeMarshaler then hands that reference back to MarshalInspectable<object>. FromManaged skips
 * the separate reference and returns a pointer from GetRef, which DisposeAbi takes later. Incoming
 * pointers become managed objects through FromAbi, and the array helpers reuse these per-element
 * conversions.
 */
using System;
using WinRT;

#pragma warning disable CS0108

namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Only static helpers live here and the struct holds no instance data. EditorBrowsable(Never)
    /// hides it from IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PedometerReading
    {
        /// <summary>
        /// Wraps the object as an inspectable, then queries it for the IID that GuidGenerator
        /// derives from the helper type of IPedometerReading. The returned reference therefore
        /// points at that interface, not at bare IUnknown. A null argument gives null with no
        /// wrapping.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.PedometerReading obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReading>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IPedometerReading).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.PedometerReading FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.PedometerReading.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh
        /// reference built by CreateMarshaler, so it gets the same interface query.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.PedometerReading obj) => obj is null ? IntPtr.Zero : ABI.Windows.Devices.Sensors.PedometerReading.CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.PedometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.PedometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.PedometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
