/*
 * Converts RemoteSystemSessionParticipantRemovedEventArgs values to and from ABI form for calls
 * into and out of the Windows Runtime. The struct stores nothing, and its static methods split
 * into two paths. One path returns an IObjectReference that the caller reads with GetAbi and frees
 * with DisposeMarshaler. The other returns a bare pointer that is freed with DisposeAbi. Array
 * variants reuse the single-value methods for each element through MarshalInterfaceHelper.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionParticipantRemovedEventArgs
    {
        /// <summary>
        /// Returns null instead of throwing for a null object, and GetAbi turns that null into
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgs))));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs FromAbi(nint thisPtr)
        {
            // Qualified with global:: so it calls the projected class's FromAbi and not this
            // struct's method of the same name.
            return global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs obj)
        {
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs[] array)
        {
            // CreateMarshaler runs once per element. Pass the returned MarshalerArray to
            // DisposeMarshalerArray once its pointers are no longer needed.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static (int, nint) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Frees a reference made by CreateMarshaler; pointers from FromManaged go to
            // DisposeAbi instead.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // Releases a pointer obtained from FromManaged. It goes through
            // MarshalInspectable<object> whatever the element type.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
