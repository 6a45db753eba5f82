/*
 * Marshals session join results across the Windows Runtime boundary. Managed objects become
 * marshalers or native pointers, and those are turned back into projected objects through FromAbi.
 * Each conversion, single or array, has a dispose method that releases what it creates. The array
 * methods reuse CreateMarshaler, FromManaged and FromAbi for every element.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.System.RemoteSystems;
    using global::System.ComponentModel;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemSessionJoinResult
    {
        /// <summary>
        /// Returns null for a null result. Otherwise the wrapper is queried for the interface whose
        /// IID is derived from the helper type of IRemoteSystemSessionJoinResult.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result maps to IntPtr.Zero. Otherwise the reference taken with GetRef from a
        /// marshaler made by CreateMarshaler is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer that the result-typed helper reads from the boxed
        /// array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshaler array that CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer, such as the one FromManaged returns, through the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
