/*
 * Marshals the projected RemoteSystemSessionCreationResult class to and from Windows Runtime
 * interface pointers for interop callers. A managed object first becomes an object reference via
 * CreateMarshaler, and GetAbi or FromManaged then extract a pointer. Pointers coming back are
 * turned into objects by the class's own FromAbi. The array methods repeat the single-item
 * conversions per element, and the Dispose methods release what the conversions produced.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Not shown by IntelliSense. The struct exists only as a holder for static marshaling methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionCreationResult
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler is narrowed to the IID computed for the helper
        /// type of IRemoteSystemSessionCreationResult, so the pointer it carries is for that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult obj) => 
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult))));

        /// <summary>
        /// Maps a null reference to IntPtr.Zero, for example the null that CreateMarshaler returns
        /// for a null result.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult.FromAbi(thisPtr);

        /// <summary>
        /// For null this is IntPtr.Zero and no marshaler is built. Otherwise GetRef supplies the
        /// pointer from a new marshaler, and DisposeAbi is its matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Delegates per-element marshaling to CreateMarshaler. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the boxed array is converted back with FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Goes through the object-typed helper, since releasing the reference does not depend
            // on the projected type.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.DisposeMarshalerArray(array);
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
