/*
 * Static helpers translate Windows.UI.Xaml.Controls.MenuFlyoutSeparator between its managed
 * projection and ABI pointers, one value at a time or in arrays. CreateMarshaler yields an
 * IObjectReference for the IMenuFlyoutSeparator interface. GetAbi reads the raw pointer from that
 * reference, and DisposeMarshaler receives it when done. FromManaged produces a pointer in a
 * single step, and FromAbi converts a pointer back to the managed object. The array helpers reuse
 * these per-element methods through MarshalInterfaceHelper.
 */
#pragma warning disable CS0169 // The field 'type_name.field_name' is never used
#pragma warning disable CS0649 // Field 'type_name.field_name' is never assigned to

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MenuFlyoutSeparator
    {
        /// <summary>
        /// Null short-circuits to null. Non-null objects get an inspectable marshaler that As
        /// narrows to the IID GuidGenerator derives from IMenuFlyoutSeparator's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSeparator).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// This defers entirely to the static FromAbi on the projected MenuFlyoutSeparator class;
        /// this struct adds nothing to that conversion.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef is taken on a new CreateMarshaler result, so
        /// the pointer targets the same interface.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release of single pointers and of pointer arrays goes through
        /// MarshalInspectable&lt;object&gt;, not the typed instantiation that CreateMarshaler uses.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
