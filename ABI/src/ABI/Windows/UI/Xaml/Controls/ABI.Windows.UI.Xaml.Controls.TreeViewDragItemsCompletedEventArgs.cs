/*
 * Marshals TreeViewDragItemsCompletedEventArgs between its projected .NET class and native
 * interface pointers. The struct holds no state, and each member forwards to WinRT helpers. There
 * are two ownership paths: a marshaler object from CreateMarshaler, whose pointer GetAbi exposes
 * and DisposeMarshaler ends, or a standalone pointer from FromManaged, ended by DisposeAbi. The
 * array members mirror these paths one element at a time.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated ABI types using var instead of explicit type names.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Supression listed above still needed for other warnings not suppressed.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0090:Use 'new(...)'", Justification = "Generated ABI types using traditional syntax since new() syntax part of net7.0 / CsWinRT 2.0.")]
    public unsafe struct TreeViewDragItemsCompletedEventArgs
    {
        /// <summary>
        /// The true flag is passed through to MarshalInspectable as is. The result is then narrowed
        /// with As to the ITreeViewDragItemsCompletedEventArgs interface, whose IID is computed at
        /// run time from the helper type rather than written here.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewDragItemsCompletedEventArgs)))) ;

        public static nint GetAbi(WinRT.IObjectReference value) =>
          value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Reconstruction is left entirely to the projected class's own FromAbi, so this wrapper
        /// adds no null or type checks of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs FromAbi(nint thisPtr) =>
               global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Built on CreateMarshaler, so the pointer carries the same interface; a null object
        /// returns 0 without calling any helper.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs obj) =>
             obj is null ? default : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each element, giving each slot a pointer from GetRef, and returns
        /// the element count with the data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so the element type plays no
        /// part in releasing the reference.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
