/*
 * Marshals RemoteSystemSessionParticipantAddedEventArgs objects between managed code and Windows
 * Runtime ABI pointers. A managed object is wrapped by MarshalInspectable and narrowed to the IID
 * of its interface. GetAbi exposes the pointer inside that wrapper, and FromAbi goes the other way
 * through the projected class. Each create or convert method has a matching dispose method, and
 * null values pass through as null or IntPtr.Zero.
 */
namespace ABI.Windows.System.RemoteSystems
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionParticipantAddedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }
            // MarshalInspectable builds the wrapper first, and As then requests the interface by
            // an IID derived from IRemoteSystemSessionParticipantAddedEventArgs, so the returned
            // reference targets that interface.
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgs))));
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Reads the raw pointer out of a reference from CreateMarshaler. A null reference,
            // which CreateMarshaler returns for a null object, maps to IntPtr.Zero.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs FromAbi(nint thisPtr)
        {
            return global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs obj)
        {
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs[] array)
        {
            // Each element goes through CreateMarshaler, so null elements yield null marshalers.
            // Release the result with DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static (int, nint) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs[] array)
        {
            // Each element goes through FromManaged, so null elements become IntPtr.Zero. The
            // returned (int, nint) pair is released with DisposeAbiArray.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Like DisposeMarshaler and DisposeAbi, this goes through
        /// MarshalInspectable&lt;object&gt;, so the element type plays no part in the release.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
