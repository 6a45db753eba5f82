/*
 * Marshals AudioDeviceModulesManager instances and arrays across the WinRT boundary, turning
 * projected objects into object references or raw pointers and back. CreateMarshaler wraps a value
 * first and GetAbi exposes that wrapper's pointer, while FromManaged produces a pointer directly
 * and FromAbi rebuilds the projected object. The array variants reuse these per element through
 * MarshalInterfaceHelper, and each creator has a matching Dispose member that frees its result.
 */
namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioDeviceModulesManager
    {
        /// <summary>
        /// Null yields null. A non-null object is wrapped as an inspectable, and then As queries
        /// for the IAudioDeviceModulesManager interface by the IID computed from its helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.AudioDeviceModulesManager obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModulesManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IAudioDeviceModulesManager)))) : null;

        /// <summary>
        /// A null marshaler reads as IntPtr.Zero instead of being dereferenced.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Devices.AudioDeviceModulesManager FromAbi(nint thisPtr) => global::Windows.Media.Devices.AudioDeviceModulesManager.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Devices.AudioDeviceModulesManager obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModulesManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.AudioDeviceModulesManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModulesManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModulesManager>.GetAbiArray(box);
        public static global::Windows.Media.Devices.AudioDeviceModulesManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModulesManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so any null element the helper passes to it
        /// becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.AudioDeviceModulesManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModulesManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModulesManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.AudioDeviceModulesManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array disposal, like the single-pointer DisposeAbi, goes through
        /// MarshalInspectable&lt;object&gt;, so it is not tied to the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
