/*
 * Moves ToastActivatedEventArgs objects across the Windows Runtime interop boundary.
 * CreateMarshaler wraps outgoing objects on the IToastActivatedEventArgs interface, and GetAbi or
 * FromManaged takes the native pointer from that wrapper. Incoming pointers become managed objects
 * through FromAbi. The array methods repeat these conversions for each element, and the Dispose
 * methods release the marshalers, pointers and buffers that result.
 */
namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastActivatedEventArgs
    {
        /// <summary>
        /// Null returns null. A non-null object is wrapped as an inspectable and narrowed by As to
        /// the interface whose IID is derived from the IToastActivatedEventArgs helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastActivatedEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastActivatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Although the names match, the global:: path targets the projected class, so this
        /// forwards to it rather than recursing.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Notifications.ToastActivatedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Notifications.ToastActivatedEventArgs obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native pointer in the box, in the same way as the single-object
        /// path.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Notifications.ToastActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointers from FromManaged carry their own reference and are released here through the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
