/*
 * Converts a Windows Runtime session invitation listener between its projected managed object and
 * native interface pointers, for single values and for arrays, and releases what those conversions
 * produce. A marshaler from CreateMarshaler is read with GetAbi and then released with
 * DisposeMarshaler. A pointer from FromManaged is released with DisposeAbi. The array methods
 * reuse the single-item converters for each element, so null handling is the same per element.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.System.RemoteSystems;
    using global::System.ComponentModel;
    /// <summary>
    /// Hidden from editor completion because the struct only gathers static marshaling helpers and
    /// has no instance members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemSessionInvitationListener
    {
        /// <summary>
        /// A null object gives a null marshaler. Any other object is wrapped, and the wrapper is
        /// queried for the interface whose IID is generated from the helper type of
        /// IRemoteSystemSessionInvitationListener.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Any other object goes through CreateMarshaler, and the
        /// reference obtained from it with GetRef is returned to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer such as the one FromManaged returns. This method and the other
        /// dispose methods use the object-typed helper rather than the listener-typed one.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
