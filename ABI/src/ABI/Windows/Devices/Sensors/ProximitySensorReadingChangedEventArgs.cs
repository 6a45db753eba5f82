/*
 * Carries the projected ProximitySensorReadingChangedEventArgs class across the WinRT ABI, for
 * single values and for arrays. CreateMarshaler wraps an object as inspectable and narrows it to
 * the IProximitySensorReadingChangedEventArgs interface. GetAbi reads the pointer from an existing
 * reference, while FromManaged builds a reference and returns a pointer from GetRef. The array
 * forms apply CreateMarshaler, FromManaged or FromAbi to each element through
 * MarshalInterfaceHelper. The Dispose methods pass their argument on for release and keep no state
 * of their own.
 */
using System;
using WinRT;

#pragma warning disable CS0108

namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProximitySensorReadingChangedEventArgs
    {
        /// <summary>
        /// For a non-null object, the reference is obtained with As using the IID that
        /// GuidGenerator computes from the helper type of IProximitySensorReadingChangedEventArgs.
        /// A null object gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs).GetHelperType()));
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of calling into MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a reference built
        /// by CreateMarshaler, with the same interface query.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs obj) => obj is null ? IntPtr.Zero : ABI.Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs.CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element pointer is rebuilt through the
        /// projected class, like a single value.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array release goes through MarshalInterfaceHelper for this element type, while single
        /// references and pointers use MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
