/*
 * Handles the ABI conversions for the projected ProximitySensorReading class, both for single
 * values and for arrays. Outgoing objects are wrapped as inspectables and narrowed to the
 * IProximitySensorReading interface by CreateMarshaler. GetAbi and FromManaged then yield the
 * pointer, from an existing reference or from a fresh one. Incoming pointers are rebuilt by the
 * projected class's FromAbi. The array methods route each element through these same conversions,
 * and the Dispose methods forward release to MarshalInspectable<object> or MarshalInterfaceHelper.
 */
using System;
using WinRT;

#pragma warning disable CS0108

namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensorReading
    {
        /// <summary>
        /// Null in gives null out. Otherwise the inspectable reference is queried with As for the
        /// IID derived from IProximitySensorReading's helper type, so the result exposes that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorReading obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReading>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IProximitySensorReading).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.ProximitySensorReading FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensorReading.FromAbi(thisPtr);
        /// <summary>
        /// A null reading becomes IntPtr.Zero. Otherwise GetRef is taken on a new reference from
        /// CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensorReading obj) => obj is null ? IntPtr.Zero : ABI.Windows.Devices.Sensors.ProximitySensorReading.CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer for an array box, as the tuple names show. The box
        /// is read by MarshalInterfaceHelper, not by code here.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through MarshalInspectable&lt;object&gt;, the same path used for
        /// every type in this namespace.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
