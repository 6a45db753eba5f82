/*
 * Marshals session join requests between managed projections and native interface pointers. Single
 * objects go through CreateMarshaler, then GetAbi, then DisposeMarshaler, or through FromManaged
 * and then DisposeAbi. Native pointers come back through FromAbi. Arrays follow the same paths
 * element by element through the MarshalInterfaceHelper array methods.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.System.RemoteSystems;
    using global::System.ComponentModel;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemSessionJoinRequest
    {
        /// <summary>
        /// A null request gives a null marshaler. Otherwise the wrapper is queried for the
        /// interface identified by the IID generated from the helper type of
        /// IRemoteSystemSessionJoinRequest.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it builds a marshaler with CreateMarshaler and
        /// returns its GetRef result.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element passes through CreateMarshaler, so a null element is given a null
        /// marshaler in the array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray built, through the request-typed
        /// helper.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
