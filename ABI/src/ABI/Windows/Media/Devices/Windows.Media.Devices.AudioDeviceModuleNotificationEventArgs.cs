/*
 * Converts AudioDeviceModuleNotificationEventArgs objects, singly or in arrays, between the
 * projected managed type and native ABI pointers. Managed-to-native goes through CreateMarshaler
 * and then GetAbi, or through FromManaged in one step, and native-to-managed goes through FromAbi.
 * Each array method hands one single-item converter to MarshalInterfaceHelper as its per-element
 * callback. The Dispose methods release what the matching creators produced, and since no state is
 * kept, calls on separate values do not affect each other.
 */
namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioDeviceModuleNotificationEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the projected object is wrapped as an
        /// inspectable and then narrowed with As to the interface whose IID GuidGenerator derives
        /// from the helper type of IAudioDeviceModuleNotificationEventArgs, so the reference handed
        /// on is that interface rather than the bare wrapper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and keeps only the pointer from GetRef, so the result pairs with
        /// DisposeAbi rather than DisposeMarshaler; a null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so elements are rebuilt by the same single-pointer
        /// conversion used for one value.
        /// </summary>
        public static global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
