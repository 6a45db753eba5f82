/*
 * Moves RemoteSystemSessionParticipant instances across the Windows Runtime boundary: managed
 * objects become interface pointers or object references, pointers become managed objects, and the
 * matching dispose methods release each kind of result. Every method is static and the struct
 * holds no state, so the methods can be called in any order. Each created marshaler or pointer
 * must later be passed to its own dispose method. Arrays go through MarshalInterfaceHelper, which
 * receives this struct's single-item conversions as callbacks.
 */
namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Hides the helper from IntelliSense; the struct has no fields and is used only through its
    /// static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionParticipant
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant obj)
        {
            if (obj is null)
            {
                return null;
            }
            // The IID passed to As is computed from the helper type of
            // IRemoteSystemSessionParticipant, so the returned reference targets that interface on
            // the wrapped object.
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipant))));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant FromAbi(nint thisPtr)
        {
            return global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant obj)
        {
            // A null participant becomes IntPtr.Zero without creating a marshaler. Otherwise
            // GetRef gives the caller a reference that DisposeAbi must release.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.GetAbiArray(box);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant[] FromAbiArray(object box)
        {
            // FromAbi is passed as the per-element converter, so each pointer in the box becomes a
            // projected object by the same path as a single value.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.FromAbiArray(box, FromAbi);
        }

        public static (int, nint) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.DisposeMarshalerArray(array);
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
