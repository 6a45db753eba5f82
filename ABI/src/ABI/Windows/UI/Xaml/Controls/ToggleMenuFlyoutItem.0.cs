/*
 * Carries ToggleMenuFlyoutItem objects across the WinRT boundary, turning managed instances and
 * arrays into native interface pointers and back. Every member is static and forwards to the WinRT
 * marshaling helpers, so the struct has no state to keep consistent. Callers choose between an
 * IObjectReference from CreateMarshaler, read with GetAbi, and a raw pointer from FromManaged.
 * FromAbi and FromAbiArray convert pointers back.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleMenuFlyoutItem
    {
        /// <summary>
        /// Null stays null. Otherwise the wrapper from MarshalInspectable is narrowed with As to
        /// the interface whose IID comes from the IToggleMenuFlyoutItem helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToggleMenuFlyoutItem))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.FromAbi(thisPtr);



        /// <summary>
        /// Null yields zero; otherwise the result is GetRef on a freshly created marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// These disposers are typed over object, so they release values of this type without
        /// depending on it.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
