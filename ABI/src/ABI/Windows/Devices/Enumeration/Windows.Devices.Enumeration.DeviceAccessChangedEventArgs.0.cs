/*
 * Converts DeviceAccessChangedEventArgs between managed projected objects and native WinRT
 * pointers, one at a time or as arrays. CreateMarshaler builds an object reference, GetAbi reads
 * the raw pointer from it, and DisposeMarshaler releases it. FromManaged returns a bare pointer
 * instead, and DisposeAbi takes such a pointer. FromAbi turns a native pointer back into the
 * projected object. The array members give these single-item methods to MarshalInterfaceHelper as
 * per-element converters.
 */
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
#pragma warning disable CA2020
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceAccessChangedEventArgs
    {
        /// <summary>
        /// A null input returns null. Otherwise the object is wrapped as an inspectable and
        /// re-queried with As for the IID that GuidGenerator derives from the helper type of
        /// IDeviceAccessChangedEventArgs, so GetAbi later yields a pointer of that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs).GetHelperType())) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// The global:: prefix is required. Inside this namespace a bare Windows would resolve to
        /// ABI.Windows, so the call would name this struct and recurse into itself instead of
        /// reaching the projected class.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.GetAbiArray(box);

        public static global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
