/*
 * Converts Windows.UI.Xaml.Controls.InkToolbarFlyoutItem instances between managed objects and
 * native interface pointers. CreateMarshaler builds an object reference narrowed to
 * IInkToolbarFlyoutItem. GetAbi and FromManaged then yield either a pointer read from that
 * reference or a pointer handed to the caller through GetRef. Array conversion is left to
 * MarshalInterfaceHelper, with the single-object methods as callbacks. Cleanup mirrors creation:
 * DisposeMarshaler and DisposeMarshalerArray for references, DisposeAbi and DisposeAbiArray for
 * pointers.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarFlyoutItem
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the object's marshaler is cast with As to the
        /// interface whose ID GuidGenerator derives from the IInkToolbarFlyoutItem helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarFlyoutItem).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem>.GetAbiArray(box);
        /// <summary>
        /// The native box is unpacked by the helper, which calls FromAbi once per element to
        /// rebuild the managed array.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged through the untyped MarshalInspectable&lt;object&gt;
        /// path, which does not need the element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
