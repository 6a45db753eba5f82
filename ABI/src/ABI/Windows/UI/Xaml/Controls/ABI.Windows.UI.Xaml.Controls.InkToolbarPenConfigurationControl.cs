/*
 * Translates the projected pen configuration control between its managed form and the native
 * interface pointer used at the WinRT boundary. Outbound, CreateMarshaler and GetAbi produce a
 * pointer that is valid until DisposeMarshaler runs. FromManaged produces a standalone pointer for
 * DisposeAbi. Inbound, FromAbi relies on the projected type to rebuild the object. The array
 * variants hand per-element conversions to MarshalInterfaceHelper, and their results are freed
 * with the matching array dispose calls.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarPenConfigurationControl
    {
        /// <summary>
        /// Null input returns null. A non-null control is wrapped as an inspectable, then narrowed
        /// to the IID derived from IInkToolbarPenConfigurationControl's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControl))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements stay null and every other
        /// element carries the same interface IID. The returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses object as the type argument instead of the projected type. Releasing the pointer
        /// therefore shares one code path with DisposeMarshaler and DisposeAbiArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
