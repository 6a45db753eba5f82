/*
 * Handles the RemoteSystemSessionDisconnectedEventArgs conversions between projected objects and
 * Windows Runtime interface pointers. CreateMarshaler builds an object reference, GetAbi reads its
 * pointer, and FromManaged performs both steps and returns the pointer directly. FromAbi delegates
 * inbound pointers to the projected class. The array variants apply those same single-element
 * steps to every item, and each Dispose method releases the matching marshaler or pointer, all
 * through object-typed helpers.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden in the editor. The struct carries no instance state and is reached only through
    /// static calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionDisconnectedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the object is wrapped and queried for the IID of
        /// the helper type behind IRemoteSystemSessionDisconnectedEventArgs, which fixes the
        /// interface the pointer represents.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs obj) => 
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs))));

        /// <summary>
        /// Returns IntPtr.Zero when given null, so CreateMarshaler(null) followed by GetAbi gives a
        /// zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null before any marshaler exists. A non-null argument's pointer
        /// is taken with GetRef from a new marshaler and later released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Every element goes through CreateMarshaler. Release the resulting array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Restores each element from its pointer via FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds the length and data pair by running FromManaged on each element, so null entries
        /// become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
