/*
 * Carries ItemsPanelTemplate objects across the WinRT ABI. Managed values become native ones
 * through CreateMarshaler, either kept as an object reference or, through FromManaged, reduced to
 * a bare pointer. The array variants apply the same conversion to each element. Native values come
 * back through FromAbi, and every conversion has a Dispose counterpart.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// None of these members creates an instance, and the attribute keeps the type out of editor
    /// suggestions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemsPanelTemplate
    {
        /// <summary>
        /// A non-null template is wrapped by MarshalInspectable and cast with As to the IID of the
        /// helper type of IItemsPanelTemplate; null short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsPanelTemplate)))) : null;

        /// <summary>
        /// Null returns IntPtr.Zero and never reaches the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ItemsPanelTemplate FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemsPanelTemplate.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate obj) => obj is not null ? ItemsPanelTemplate.CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so each one keeps its null
        /// handling.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.CreateMarshalerArray(array, (o) => ItemsPanelTemplate.CreateMarshaler(o));

        /// <summary>
        /// Yields the element count and the data pointer held in box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.ItemsPanelTemplate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.FromAbiArray(box, ItemsPanelTemplate.FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.FromManagedArray(array, (o) => ItemsPanelTemplate.FromManaged(o));


        /// <summary>
        /// Releases a reference from CreateMarshaler through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemsPanelTemplate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
