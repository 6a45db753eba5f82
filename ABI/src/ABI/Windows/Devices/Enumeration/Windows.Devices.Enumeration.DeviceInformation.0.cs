/*
 * Converts DeviceInformation objects to and from native WinRT interface pointers, one at a time
 * and as arrays. The struct holds no state. Each static member either handles null itself, mapping
 * it to null or IntPtr.Zero, or defers to a WinRT helper. The array members pass the single-object
 * converters to MarshalInterfaceHelper.
 */
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
#pragma warning disable CA2020
    /// <summary>
    /// Hidden from editor completion lists. Callers reach it only through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceInformation
    {
        /// <summary>
        /// The wrapper is re-queried for the IDeviceInformation IID, which makes GetAbi and GetRef
        /// later yield a pointer of that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformation obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDeviceInformation).GetHelperType())) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Enumeration.DeviceInformation FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceInformation.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.GetAbiArray(box);

        public static global::Windows.Devices.Enumeration.DeviceInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged runs for each element, so each native slot gets a pointer from GetRef, or
        /// IntPtr.Zero for a null entry. The helper returns the length together with the data
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the IObjectReference that CreateMarshaler returned. The object instantiation is
        /// used, so the element type plays no part.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
