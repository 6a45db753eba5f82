/*
 * Moves DeviceDisconnectButtonClickedEventArgs objects between the managed projection and native
 * WinRT pointers. Outbound, an object becomes either an object reference through CreateMarshaler,
 * whose pointer GetAbi exposes, or a bare pointer through FromManaged. Inbound, FromAbi rebuilds
 * the projected object. Arrays follow the same paths per element, and the Dispose members release
 * the references, pointers and arrays that those paths produce.
 */
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
#pragma warning disable CA2020
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DeviceDisconnectButtonClickedEventArgs
    {
        /// <summary>
        /// The helper type of IDeviceDisconnectButtonClickedEventArgs supplies the IID, so the
        /// reference produced is for that interface rather than for the plain inspectable wrapper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs).GetHelperType())) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, this returns no IObjectReference, so the only handle left to the
        /// caller is the pointer itself. DisposeAbi is the member here that accepts such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// The boxed native array is read back element by element through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Takes the array as a boxed object, the same shape that GetAbiArray and FromAbiArray
        /// accept.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
