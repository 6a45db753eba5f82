/*
 * Converts ItemsWrapGrid objects to and from raw WinRT interface pointers, one at a time or as
 * arrays. CreateMarshaler is the only place a managed grid is marshaled. FromManaged and both
 * array builders depend on it and share its null handling. The reverse direction relies on the
 * projected ItemsWrapGrid.FromAbi, and each conversion has a Dispose partner.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds static helpers only and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemsWrapGrid
    {
        /// <summary>
        /// For a non-null grid, marshals it as an inspectable and uses As to obtain a reference for
        /// the IID computed from the helper type of IItemsWrapGrid.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemsWrapGrid obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsWrapGrid>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid)))) : null;

        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ItemsWrapGrid FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemsWrapGrid.FromAbi(thisPtr);

        /// <summary>
        /// Returns the GetRef pointer of a new marshaler, or IntPtr.Zero for null.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemsWrapGrid obj) => obj is not null ? ItemsWrapGrid.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsWrapGrid>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemsWrapGrid[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsWrapGrid>.CreateMarshalerArray(array, (o) => ItemsWrapGrid.CreateMarshaler(o));

        /// <summary>
        /// Unpacks box into its length and data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsWrapGrid>.GetAbiArray(box);

        /// <summary>
        /// Each native element is rebuilt with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsWrapGrid[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsWrapGrid>.FromAbiArray(box, ItemsWrapGrid.FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemsWrapGrid[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsWrapGrid>.FromManagedArray(array, (o) => ItemsWrapGrid.FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsWrapGrid>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsWrapGrid>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the array returned by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
