/*
 * Converts RemoteSystem objects to and from the raw interface pointers used at the Windows Runtime
 * boundary, one value or one array at a time. Outward, CreateMarshaler, GetAbi and FromManaged
 * produce pointers; inward, FromAbi wraps them. The array methods pass each element to those same
 * single-value methods through a delegate. Null inputs to the outward single-value methods return
 * null or IntPtr.Zero before any interop helper runs.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystem
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the interface whose IID comes from the helper type of IRemoteSystem, so the
        /// reference it returns is for that interface rather than for plain IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystem obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystem))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystem FromAbi(global::System.IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystem.FromAbi(thisPtr);
        /// <summary>
        /// GetAbi reads a pointer from a marshaler the caller already holds. This method instead
        /// builds its own marshaler and returns the pointer from its GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystem obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.GetAbiArray(box);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray route through
        /// MarshalInspectable&lt;object&gt; and do not depend on the element type; only
        /// DisposeMarshalerArray uses the helper typed for RemoteSystem.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
