/*
 * Converts RemoteSystemSessionOptions objects between their projected managed form and raw Windows
 * Runtime interface pointers, one at a time or in arrays, and releases what those conversions
 * create. CreateMarshaler produces an object reference that GetAbi reads and DisposeMarshaler
 * releases. FromManaged returns a bare pointer that DisposeAbi releases. The array methods follow
 * the same two paths by passing the single-item methods to MarshalInterfaceHelper as per-element
 * callbacks. Null input yields null or IntPtr.Zero instead of an exception.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionOptions
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped by
        /// MarshalInspectable and then narrowed with As to the interface whose IID GuidGenerator
        /// computes from the helper type of IRemoteSystemSessionOptions, so GetAbi later reads a
        /// pointer to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions))));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// The fully qualified global:: name reaches the projected class's own FromAbi. Without it
        /// the call would bind to this struct's method of the same name and recurse.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionOptions FromAbi(nint thisPtr)
        {
            return global::Windows.System.RemoteSystems.RemoteSystemSessionOptions.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null object gives IntPtr.Zero without building a marshaler. Otherwise the pointer
        /// comes from GetRef on a fresh marshaler and is freed with DisposeAbi, not
        /// DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions obj)
        {
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.GetAbiArray(box);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionOptions[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.FromAbiArray(box, FromAbi);
        }

        public static (int, nint) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
