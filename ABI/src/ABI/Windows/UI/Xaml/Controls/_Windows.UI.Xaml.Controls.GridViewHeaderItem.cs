/*
 * Marshals Windows.UI.Xaml.Controls.GridViewHeaderItem instances to and from WinRT interface
 * pointers, and frees the results. Every member is a static forward to MarshalInspectable or
 * MarshalInterfaceHelper, and nothing is cached between calls. The array members run the
 * single-value conversions on each element, so null-handling rules carry over element by element.
 * Each producing member has a Dispose counterpart that accepts its result type.
 */
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GridViewHeaderItem
    {
        /// <summary>
        /// Returns null for a null item. Otherwise As narrows the marshaler to the interface whose
        /// IID is generated from the helper type of IGridViewHeaderItem, and that interface is the
        /// one GetAbi later exposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.GridViewHeaderItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGridViewHeaderItem)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Defers entirely to the projected class's FromAbi, so how a zero pointer is treated
        /// depends on that method.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.GridViewHeaderItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.GridViewHeaderItem.FromAbi(thisPtr);

        /// <summary>
        /// Short-circuits null to IntPtr.Zero. Otherwise it takes the pointer from GetRef, and the
        /// temporary IObjectReference is not stored here.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.GridViewHeaderItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.GridViewHeaderItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Unpacks a boxed array into its length and data pointer through
        /// MarshalInterfaceHelper&lt;GridViewHeaderItem&gt;.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.GridViewHeaderItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.GridViewHeaderItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;
        /// instead of a GridViewHeaderItem-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a single pointer such as one from FromManaged, again through the object-typed
        /// MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CS1591
