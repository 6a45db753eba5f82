/*
 * Marshals ItemsPresenter values across the WinRT boundary. Managed objects go out through
 * CreateMarshaler, either as an object reference or, through FromManaged, as a raw pointer. The
 * array methods reuse these two for each element. Native pointers come back through the projected
 * ItemsPresenter.FromAbi, and the four Dispose methods release what the matching creation calls
 * return.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// A static-only helper type kept out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemsPresenter
    {
        /// <summary>
        /// Null yields null; a presenter is marshaled as an inspectable and narrowed with As to the
        /// IID derived from the helper type of IItemsPresenter.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemsPresenter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsPresenter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsPresenter)))) : null;

        /// <summary>
        /// Null becomes IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ItemsPresenter FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemsPresenter.FromAbi(thisPtr);

        /// <summary>
        /// The result is the GetRef pointer of a fresh marshaler; null skips marshaling and gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemsPresenter obj) => obj is not null ? ItemsPresenter.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so nulls in the array become null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemsPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPresenter>.CreateMarshalerArray(array, (o) => ItemsPresenter.CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPresenter>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each presenter from the boxed pointers with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsPresenter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPresenter>.FromAbiArray(box, ItemsPresenter.FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemsPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPresenter>.FromManagedArray(array, (o) => ItemsPresenter.FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Uses the ItemsPresenter-typed helper, while the other disposers use the object-typed
        /// one.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPresenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPresenter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases what FromManagedArray produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
