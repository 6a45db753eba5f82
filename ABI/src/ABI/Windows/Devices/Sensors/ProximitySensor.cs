/*
 * Bridges the projected ProximitySensor class and its ABI pointer form for calls that cross the
 * WinRT boundary. CreateMarshaler produces an object reference narrowed to the IProximitySensor
 * interface, and GetAbi reads its pointer. FromManaged goes one step further and returns a counted
 * pointer. In the other direction, FromAbi and FromAbiArray rebuild managed objects from pointers.
 * The array methods apply the single-value conversions per element through MarshalInterfaceHelper,
 * and each Dispose method passes its argument on to the library for release.
 */
using System;
using WinRT;

#pragma warning disable CS0108

namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensor
    {
        /// <summary>
        /// Null gives null. A non-null sensor is wrapped as inspectable and queried for the IID
        /// derived from IProximitySensor's helper type, so callers receive that interface's
        /// pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensor obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensor>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IProximitySensor).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so any rules for wrapping or
        /// reusing an object live there.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensor.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensor obj) => obj is null ? IntPtr.Zero : ABI.Windows.Devices.Sensors.ProximitySensor.CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so an element gets IntPtr.Zero exactly when
        /// FromManaged would return it for that value.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
