/*
 * Provides the interop conversions for RemoteSystemAppRegistration: managed instance to object
 * reference, object reference to raw pointer, raw pointer back to managed instance, and the array
 * form of each. Each outward conversion asks for the IRemoteSystemAppRegistration interface by an
 * IID computed from its helper type. Null inputs to the outward single-value methods return null
 * or IntPtr.Zero. Each Create or From method has a Dispose counterpart that takes the same kind of
 * value it returns.
 */
namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// EditorBrowsable Never hides this struct from IntelliSense completion; it stays public and
    /// callable. The struct holds no instance data, only static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemAppRegistration
    {
        /// <summary>
        /// The true argument is passed through to MarshalInspectable.CreateMarshaler. The result is
        /// then narrowed with As to the registration interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAppRegistration))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration FromAbi(global::System.IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemAppRegistration.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero. Otherwise a new marshaler is built and its GetRef
        /// result is returned.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.GetAbiArray(box);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemAppRegistration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native (length, data) pair. Each element is converted by FromManaged, so
        /// nulls in the input array appear as IntPtr.Zero entries.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray made by CreateMarshalerArray, using the helper typed for
        /// RemoteSystemAppRegistration rather than the untyped one.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
