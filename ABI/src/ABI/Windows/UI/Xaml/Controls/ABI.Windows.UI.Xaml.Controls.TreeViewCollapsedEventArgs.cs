/*
 * Converts TreeViewCollapsedEventArgs objects to and from raw COM interface pointers for Windows
 * Runtime calls, using only static members of a struct that has no fields. There are two
 * single-value paths. In the first, CreateMarshaler builds an object reference, GetAbi reads its
 * pointer and DisposeMarshaler releases it. In the second, FromManaged returns a pointer directly
 * and DisposeAbi later frees it. The array methods apply the same single-item conversions to each
 * element.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated ABI types using var instead of explicit type names.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Supression listed above still needed for other warnings not suppressed.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0090:Use 'new(...)'", Justification = "Generated ABI types using traditional syntax since new() syntax part of net7.0 / CsWinRT 2.0.")]
    public unsafe struct TreeViewCollapsedEventArgs
    {
        /// <summary>
        /// Null maps to null. Otherwise the inspectable wrapper is queried for the interface whose
        /// IID GuidGenerator derives from the helper type of ITreeViewCollapsedEventArgs, so native
        /// code receives that interface rather than a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs)))) ;

        /// <summary>
        /// Yields a zero pointer for a null reference, so a null argument reaches native code as a
        /// null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
          value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs FromAbi(nint thisPtr) =>
               global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, this hands back no reference object: only the pointer from
        /// GetRef leaves the method, and a null argument gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs obj) =>
             obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so every array slot points at the same
        /// interface as the single-item path.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
