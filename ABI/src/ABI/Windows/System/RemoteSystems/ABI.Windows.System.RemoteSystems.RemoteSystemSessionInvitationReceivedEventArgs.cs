/*
 * Moves session invitation event arguments across the Windows Runtime boundary in both directions.
 * Managed-to-native calls wrap the object in a marshaler or return a native pointer, and null
 * inputs map to null or IntPtr.Zero. Native-to-managed calls hand a pointer to the projected
 * class's own FromAbi. Array forms apply those single-item steps to each element. Each creation
 * call has a matching dispose call that releases its result.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.System.RemoteSystems;
    using global::System.ComponentModel;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RemoteSystemSessionInvitationReceivedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the wrapper is narrowed to the interface whose
        /// IID comes from the helper type of IRemoteSystemSessionInvitationReceivedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs))));
        /// <summary>
        /// A null marshaler yields IntPtr.Zero, so a null from CreateMarshaler reaches native code
        /// as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer unpacked from the box is turned into a managed object by FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler: release the marshaler here once the pointer taken from it
        /// with GetAbi has been used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
