/*
 * Converts the projected RemoteSystemSessionAddedEventArgs class to and from raw Windows Runtime
 * pointers, both for single objects and for arrays. Outbound calls go through CreateMarshaler, and
 * then GetAbi or FromManaged reduce the result to a pointer. Inbound pointers are handed to the
 * projected class's own FromAbi. Each Dispose method releases what its matching create or
 * conversion call produced.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense. The struct holds no data and is used only through its static
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionAddedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the reference is queried for the interface ID
        /// of the helper type behind IRemoteSystemSessionAddedEventArgs, so the pointer it wraps is
        /// typed to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs obj) => 
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgs))));

        /// <summary>
        /// A null reference, such as the one CreateMarshaler returns for a null object, maps to
        /// IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object short-circuits to IntPtr.Zero without building a marshaler. Otherwise the
        /// pointer comes from GetRef on a fresh marshaler and is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Runs CreateMarshaler on every element. The returned array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element by passing its pointer through FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            // Uses the object-typed inspectable helper, because the projected type plays no part
            // in releasing the reference.
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>.DisposeMarshalerArray(array);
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
