/*
 * Translates RemoteSystemSessionInvitation objects to and from Windows Runtime interface pointers,
 * singly and as arrays. CreateMarshaler wraps a managed invitation, and GetAbi exposes its
 * pointer. FromManaged goes straight from object to pointer, and FromAbi rebuilds an invitation
 * from a pointer through the projected class. Each Dispose method releases what the corresponding
 * create or conversion step returned.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense. The struct has no fields and only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionInvitation
    {
        /// <summary>
        /// Returns null for a null invitation. Otherwise the wrapped object is queried for the IID
        /// derived from the helper type of IRemoteSystemSessionInvitation.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation obj) => 
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation))));

        /// <summary>
        /// A null reference gives IntPtr.Zero, matching the null that CreateMarshaler produces for
        /// a null invitation.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation.FromAbi(thisPtr);

        /// <summary>
        /// A null invitation returns IntPtr.Zero with no marshaler built. Otherwise GetRef yields
        /// the pointer from a new marshaler, and DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Marshals every element through CreateMarshaler. DisposeMarshalerArray releases the set.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.GetAbiArray(box);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Returns length and data after converting each element with FromManaged, so null elements
        /// become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Releases a boxed pointer array through the object-typed helper, without using the
            // projected type.
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
