/*
 * Static helpers move Windows.UI.Xaml.Controls.MenuFlyoutItemBase values between managed objects
 * and native interface pointers, both singly and in arrays. The single-value path starts at
 * CreateMarshaler, which produces an IObjectReference that GetAbi unwraps and DisposeMarshaler
 * receives. FromManaged skips holding a reference and returns a pointer at once, and FromAbi
 * rebuilds the managed object from a pointer. The array methods pass these single-value methods to
 * MarshalInterfaceHelper as per-element callbacks, so each element is treated exactly like a lone
 * value.
 */
#pragma warning disable CS0169 // The field 'type_name.field_name' is never used
#pragma warning disable CS0649 // Field 'type_name.field_name' is never assigned to

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MenuFlyoutItemBase
    {
        /// <summary>
        /// A null object yields a null reference. A non-null object is marshaled as an inspectable
        /// and then narrowed with As to the IID that GuidGenerator derives from
        /// IMenuFlyoutItemBase's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItemBase).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Other values go through CreateMarshaler and then GetRef, so the
        /// pointer is for the same interface that CreateMarshaler selects.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element pointer in the box is turned into a
        /// managed object the same way a single pointer would be.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
