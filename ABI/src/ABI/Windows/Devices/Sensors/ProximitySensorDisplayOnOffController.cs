/*
 * Marshals the projected ProximitySensorDisplayOnOffController class across the WinRT ABI.
 * CreateMarshaler treats the object as a System.IDisposable and marshals it through that
 * interface, and every outgoing path starts from that reference. GetAbi reads the pointer from the
 * reference, and FromManaged returns a pointer from GetRef. The array helpers repeat these
 * conversions per element via MarshalInterfaceHelper. Incoming pointers become managed objects
 * through the projected class's FromAbi. Disposal of references, pointers and arrays is forwarded
 * to the library.
 */
using System;
using WinRT;

#pragma warning disable CS0108

namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensorDisplayOnOffController
    {
        /// <summary>
        /// Null gives null. A non-null controller is marshaled through
        /// MarshalInterface&lt;System.IDisposable&gt;, so the reference is for that interface, not
        /// one chosen by a helper-type IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController obj) => obj is null ? null : WinRT.MarshalInterface<global::System.IDisposable>.CreateMarshaler(obj);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns GetRef on the IDisposable-based
        /// reference that CreateMarshaler builds.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController obj) => obj is null ? IntPtr.Zero : ABI.Windows.Devices.Sensors.ProximitySensorDisplayOnOffController.CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element is handed to CreateMarshaler, so each element reference is also built
        /// through IDisposable.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The reference goes to MarshalInspectable&lt;object&gt;.DisposeMarshaler, whichever
        /// interface CreateMarshaler used to build it.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
