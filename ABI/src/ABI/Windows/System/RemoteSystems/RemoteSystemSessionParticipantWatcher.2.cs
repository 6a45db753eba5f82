/*
 * Marshals RemoteSystemSessionParticipantWatcher objects for the Windows Runtime ABI: managed
 * watchers become interface pointers or object references, native pointers become managed
 * watchers, and the dispose methods release what was created. Single values and arrays share one
 * rule for null, which maps to null or IntPtr.Zero. The array methods work by handing the
 * single-value methods to MarshalInterfaceHelper as per-element callbacks.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionParticipantWatcher
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher obj)
        {
            if (obj is null)
            {
                return null;
            }
            // The interface IID comes from GuidGenerator applied to the helper type of
            // IRemoteSystemSessionParticipantWatcher, and As returns a reference for that
            // interface.
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher))));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher FromAbi(nint thisPtr)
        {
            return global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher obj)
        {
            // Creates a marshaler and returns GetRef on it, so the caller owns a reference that
            // must later go to DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            // Unpacks the boxed array data into an (int, nint) pair. The element type is used only
            // as MarshalInterfaceHelper's type argument.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.GetAbiArray(box);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher[] FromAbiArray(object box)
        {
            // Each native pointer is converted with this struct's FromAbi, which forwards to the
            // projected watcher class.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.FromAbiArray(box, FromAbi);
        }

        public static (int, nint) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.MarshalerArray array)
        {
            // Releases the per-element marshalers made by CreateMarshalerArray.
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.DisposeMarshalerArray(array);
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
