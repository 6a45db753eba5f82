/*
 * Converts the projected ProximitySensorDataThreshold class between managed objects and ABI
 * pointers, for single values and arrays. Unlike the inspectable-based helpers for sensor
 * readings, CreateMarshaler marshals the object through the ISensorDataThreshold interface.
 * GetAbi, FromManaged and the array helpers all build on that reference. Release always goes
 * through MarshalInspectable<object> or MarshalInterfaceHelper, whichever creation path was used.
 * FromAbi hands incoming pointers to the projected class.
 */
using System;
using WinRT;

#pragma warning disable CS0108

namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensorDataThreshold
    {
        /// <summary>
        /// Null gives null. Otherwise MarshalInterface&lt;ISensorDataThreshold&gt; builds the
        /// reference, so the pointer exposed is for ISensorDataThreshold, with no IID lookup from a
        /// helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorDataThreshold obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.CreateMarshaler(obj);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.ProximitySensorDataThreshold FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensorDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise GetRef on the ISensorDataThreshold reference from
        /// CreateMarshaler, so the raw pointer is for that interface too.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensorDataThreshold obj) => obj is null ? IntPtr.Zero : ABI.Windows.Devices.Sensors.ProximitySensorDataThreshold.CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as a method group, so each element pointer is turned into a managed
        /// object exactly as a single pointer would be.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is typed on MarshalInspectable&lt;object&gt;, even though CreateMarshaler
        /// builds the reference through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
