/*
 * Static helpers carry Windows.UI.Xaml.Controls.MenuFlyoutSubItem values between managed code and
 * ABI pointers, singly and as arrays. CreateMarshaler returns an IObjectReference scoped to
 * IMenuFlyoutSubItem, which GetAbi unwraps into a pointer and DisposeMarshaler later takes back.
 * FromManaged goes straight to a pointer, and FromAbi maps a pointer back through the projected
 * class. The array methods hand the single-value methods to MarshalInterfaceHelper, so nulls and
 * interface selection work per element just as for one value.
 */
#pragma warning disable CS0169 // The field 'type_name.field_name' is never used
#pragma warning disable CS0649 // Field 'type_name.field_name' is never assigned to

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MenuFlyoutSubItem
    {
        /// <summary>
        /// A null argument returns null. Otherwise As switches the inspectable marshaler to the IID
        /// that GuidGenerator derives from IMenuFlyoutSubItem's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. A non-null object is marshaled by CreateMarshaler, and GetRef
        /// supplies the pointer returned to the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler accepts the IObjectReference that CreateMarshaler returns and releases
        /// it through the untyped MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
