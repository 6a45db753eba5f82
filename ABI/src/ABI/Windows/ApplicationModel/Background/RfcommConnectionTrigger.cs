/*
 * Stateless marshaling glue for Windows.ApplicationModel.Background.RfcommConnectionTrigger. A
 * managed trigger goes out as an inspectable reference narrowed to IRfcommConnectionTrigger by
 * IID. That reference is read either as an object reference, through CreateMarshaler and then
 * GetAbi, or directly as a pointer through FromManaged. A native pointer comes back through the
 * projected class's FromAbi. Array methods delegate to MarshalInterfaceHelper with the single-item
 * converters, and the Dispose methods release whichever form was produced.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Kept out of IntelliSense so that code completion offers the projected
    /// RfcommConnectionTrigger class of the same name instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RfcommConnectionTrigger
    {
        /// <summary>
        /// The argument true is passed to MarshalInspectable unchanged. The IID is computed from
        /// the interface's helper type on each call rather than stored in a field.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Does no null check of its own; handling of a zero pointer is left to the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.RfcommConnectionTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.RfcommConnectionTrigger.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.RfcommConnectionTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda wraps FromManaged, so any element converted by it follows the single-trigger
        /// rules, with a null element becoming IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
