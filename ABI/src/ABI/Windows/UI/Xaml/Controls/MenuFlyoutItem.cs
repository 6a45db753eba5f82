/*
 * Static helpers convert Windows.UI.Xaml.Controls.MenuFlyoutItem values between the managed
 * projection and raw ABI pointers, one at a time or as arrays. CreateMarshaler wraps an object in
 * an IObjectReference for the IMenuFlyoutItem interface, GetAbi reads the pointer out of that
 * reference, and DisposeMarshaler accepts the same reference back. FromManaged yields a pointer
 * directly, while FromAbi turns a pointer back into the projected object. Each array method runs
 * the matching single-value method over every element through MarshalInterfaceHelper.
 */
#pragma warning disable CS0169 // The field 'type_name.field_name' is never used
#pragma warning disable CS0649 // Field 'type_name.field_name' is never assigned to

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MenuFlyoutItem
    {
        /// <summary>
        /// Null in gives null out. Otherwise the inspectable marshaler is re-queried with As, so
        /// the returned reference carries IMenuFlyoutItem; its IID is computed by GuidGenerator
        /// from the interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuFlyoutItem obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero and never reaches MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.MenuFlyoutItem.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh
        /// CreateMarshaler result, so it has the same interface IID as that reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuFlyoutItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuFlyoutItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuFlyoutItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
