/*
 * Static helpers marshal Windows.UI.Xaml.Controls.MenuFlyoutPresenter across the ABI boundary in
 * both directions, for single values and for arrays. For one value, CreateMarshaler builds an
 * IObjectReference narrowed to IMenuFlyoutPresenter, GetAbi extracts its pointer, and
 * DisposeMarshaler takes it back. FromManaged returns a pointer directly, and FromAbi hands an
 * incoming pointer to the projected class's own FromAbi. The array forms delegate to
 * MarshalInterfaceHelper with these single-value methods as element callbacks.
 */
#pragma warning disable CS0169 // The field 'type_name.field_name' is never used
#pragma warning disable CS0649 // Field 'type_name.field_name' is never assigned to

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MenuFlyoutPresenter
    {
        /// <summary>
        /// When obj is null this returns null. Otherwise As re-queries the inspectable marshaler
        /// for the IMenuFlyoutPresenter IID, which GuidGenerator computes from the interface's
        /// helper type instead of it being written out here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter).GetHelperType())) : null;
        /// <summary>
        /// The null check here means a missing reference becomes IntPtr.Zero rather than a call
        /// into MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler, so elements receive the same null handling
        /// and interface narrowing as a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so a null element becomes IntPtr.Zero in
        /// the produced data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
