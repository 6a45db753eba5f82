/*
 * Marshals RemoteSystemSessionRemovedEventArgs between managed objects and Windows Runtime
 * interface pointers. CreateMarshaler and GetAbi give a pointer held inside a reference that
 * DisposeMarshaler frees. FromManaged gives a pointer that DisposeAbi frees, and FromAbi turns a
 * pointer back into the projected object. Array methods wrap these through MarshalInterfaceHelper,
 * and null objects or array elements map to null or IntPtr.Zero throughout.
 */
namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Kept out of IntelliSense; the type has no fields and serves only these static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionRemovedEventArgs
    {
        /// <summary>
        /// Null in gives null out. Otherwise the object is wrapped by MarshalInspectable and
        /// narrowed with As to the IID of IRemoteSystemSessionRemovedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgs))));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs FromAbi(nint thisPtr)
        {
            return global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs obj)
        {
            // A null object gives IntPtr.Zero. For any other object, the marshaler's GetRef result
            // belongs to the caller and is freed with DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static (int, nint) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs[] array)
        {
            // Per-element FromManaged means null entries become IntPtr.Zero; free the result with
            // DisposeAbiArray.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged; references from CreateMarshaler are freed by
            // DisposeMarshaler instead.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Uses MarshalInspectable<object> like the other dispose methods here, so the element
            // type does not enter the release.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
