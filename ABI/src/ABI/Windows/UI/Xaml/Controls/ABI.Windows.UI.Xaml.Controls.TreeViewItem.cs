/*
 * Converts TreeViewItem controls between managed objects and native interface pointers through
 * static forwarding methods. CreateMarshaler and FromManaged both query for the ITreeViewItem
 * interface, so native code sees that interface from either path. FromAbi and FromAbiArray rebuild
 * managed objects through the projected TreeViewItem class. Each creating method has a matching
 * Dispose method for the reference, pointer or array it produced.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated ABI types using var instead of explicit type names.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Supression listed above still needed for other warnings not suppressed.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0090:Use 'new(...)'", Justification = "Generated ABI types using traditional syntax since new() syntax part of net7.0 / CsWinRT 2.0.")]
    public unsafe struct TreeViewItem
    {
        /// <summary>
        /// A null control yields a null reference. Otherwise the interface IID is derived at run
        /// time from the helper type of ITreeViewItem and applied with As to the inspectable
        /// marshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewItem obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem)))) ;

        /// <summary>
        /// A null reference becomes 0; otherwise the pointer is read through the object-typed
        /// helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
          value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.TreeViewItem FromAbi(nint thisPtr) =>
               global::Windows.UI.Xaml.Controls.TreeViewItem.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null control this returns a pointer from GetRef, which DisposeAbi releases;
        /// null returns 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewItem obj) =>
             obj is null ? default : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItem>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TreeViewItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Feeds every element through FromManaged and returns the element count together with the
        /// native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the object-typed inspectable helper, the same
        /// helper DisposeAbi uses for single pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
