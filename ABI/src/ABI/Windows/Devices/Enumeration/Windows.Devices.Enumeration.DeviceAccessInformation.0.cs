using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
#pragma warning disable CA2020
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceAccessInformation
    {
        /// <summary>
        /// Marshals the projected DeviceAccessInformation across the WinRT boundary in both
        /// directions, for one object or an array. A native pointer comes from one of two paths. In
        /// the first, CreateMarshaler then GetAbi, the caller keeps the object reference and later
        /// gives it to DisposeMarshaler. In the second, FromManaged returns only the pointer, and
        /// DisposeAbi accepts that kind of value. Array conversions reuse the single-object methods
        /// as per-element callbacks.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceAccessInformation obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Enumeration.DeviceAccessInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDeviceAccessInformation).GetHelperType())) : null;

        /// <summary>
        /// Null maps to IntPtr.Zero, so a null object sent through CreateMarshaler and then here
        /// becomes a zero native pointer, not an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Enumeration.DeviceAccessInformation FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceAccessInformation.FromAbi(thisPtr);

        /// <summary>
        /// Keeps no object reference: the marshaler from CreateMarshaler is used only to get the
        /// pointer from GetRef. A null input short-circuits to IntPtr.Zero without calling it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceAccessInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceAccessInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the boxed
        /// array becomes a projected object by the same path as a single value.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceAccessInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
