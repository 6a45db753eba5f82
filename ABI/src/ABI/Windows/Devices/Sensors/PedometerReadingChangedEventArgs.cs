/*
 * Moves the projected PedometerReadingChangedEventArgs class across the WinRT ABI boundary in both
 * directions, for single values and for arrays. Managed objects become object references through
 * CreateMarshaler, and GetAbi exposes the pointer held by such a reference. FromManaged yields a
 * raw pointer via GetRef on a fresh reference. Pointers coming back are turned into managed
 * objects by the projected class's own FromAbi. Every release path, for references, pointers and
 * arrays, goes through MarshalInspectable<object> or MarshalInterfaceHelper, not through this
 * type.
 */
using System;
using WinRT;

#pragma warning disable CS0108

namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PedometerReadingChangedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the object is marshaled as inspectable and then
        /// narrowed with As to the interface whose IID comes from
        /// IPedometerReadingChangedEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IPedometerReadingChangedEventArgs).GetHelperType()));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference. It uses MarshalInterfaceHelper&lt;object&gt;,
        /// so reading the pointer does not depend on the element type.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs obj) => obj is null ? IntPtr.Zero : ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgs.CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler above, so array elements get the same
        /// interface query as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release call is typed on object, whatever interface CreateMarshaler queried for.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
