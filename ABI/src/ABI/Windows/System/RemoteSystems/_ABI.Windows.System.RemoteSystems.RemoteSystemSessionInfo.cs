/*
 * Provides the pointer-level conversions for RemoteSystemSessionInfo used when that class crosses
 * the Windows Runtime boundary. Outbound, CreateMarshaler yields an object reference, and GetAbi
 * or FromManaged derive a pointer from it. Inbound, FromAbi passes the pointer to the projected
 * class. Array methods apply the same per-element conversions, and the Dispose methods free the
 * marshalers and pointers created along the way.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Suppressed in IntelliSense. The struct is a static container for marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionInfo
    {
        /// <summary>
        /// Null in, null out. Otherwise the reference is queried for the IID generated from the
        /// helper type of IRemoteSystemSessionInfo.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo obj) => 
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo))));

        /// <summary>
        /// Produces IntPtr.Zero for a null reference instead of reading a pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInfo FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null maps straight to IntPtr.Zero. Otherwise the pointer is obtained through GetRef on a
        /// newly created marshaler and is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per element using CreateMarshaler. DisposeMarshalerArray frees
        /// them.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.GetAbiArray(box);

        /// <summary>
        /// Converts each pointer in the box back to an object through FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // Frees a single pointer through the object-typed inspectable helper, independent of
            // the projected type.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
