/*
 * Moves RemoteSystemAuthorizationKindFilter values across the Windows Runtime boundary as
 * interface pointers. A managed filter becomes an object reference for
 * IRemoteSystemAuthorizationKindFilter through CreateMarshaler, and GetAbi exposes that
 * reference's raw pointer. FromManaged combines both steps. FromAbi and FromAbiArray turn pointers
 * back into managed filters. The array helpers call the single-value methods once per element, so
 * single values and array elements follow the same null rules.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemAuthorizationKindFilter
    {
        /// <summary>
        /// A null filter yields null. Otherwise the inspectable marshaler is cast with As to the
        /// IID generated from the helper type of IRemoteSystemAuthorizationKindFilter.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter))));
        /// <summary>
        /// Accepts any IObjectReference, typically the one CreateMarshaler returned, and returns
        /// IntPtr.Zero for null instead of calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter FromAbi(global::System.IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Uses a lambda around CreateMarshaler, so the per-element conversion applies the same
        /// interface cast and null rule as a single value.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer is passed to FromAbi, which delegates to the projected
        /// filter class.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray go through
        /// MarshalInspectable&lt;object&gt;; the filter type takes no part in disposal except in
        /// DisposeMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
