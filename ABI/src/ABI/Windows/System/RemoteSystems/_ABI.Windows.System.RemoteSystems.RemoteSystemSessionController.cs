/*
 * Moves RemoteSystemSessionController objects across the Windows Runtime boundary as interface
 * pointers, both singly and in arrays. CreateMarshaler produces an object reference, and GetAbi
 * reads a pointer from it. FromManaged combines both steps into a single pointer, while FromAbi
 * and FromAbiArray rebuild projected objects from pointers. The Dispose methods free the
 * marshalers and pointers these calls create.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of IntelliSense. This is a static conversion helper, not a value type callers
    /// should construct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionController
    {
        /// <summary>
        /// A null controller yields a null reference. A non-null one is wrapped and then queried
        /// for the IID derived from the helper type of IRemoteSystemSessionController.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionController obj) => 
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionController))));

        /// <summary>
        /// Yields IntPtr.Zero for a null reference, so a null controller travels as a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionController FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionController.FromAbi(thisPtr);

        /// <summary>
        /// Skips marshaler creation for null and returns IntPtr.Zero. A non-null controller's
        /// pointer comes from GetRef and is freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionController obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled with CreateMarshaler. DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.GetAbiArray(box);

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionController[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Produces a length and a data pointer by converting each element through FromManaged, so
        /// null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.MarshalerArray array)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // Frees a pointer such as the one FromManaged returns, using the object-typed helper
            // that ignores the projected type.
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
