/*
 * Bridges TreeViewDragItemsStartingEventArgs across the Windows Runtime boundary in both
 * directions. Managed objects become native interface pointers, and native pointers become managed
 * objects through the projected class. A caller holding a reference from CreateMarshaler reads its
 * pointer through GetAbi while the reference is alive, then calls DisposeMarshaler. A pointer from
 * FromManaged is released with DisposeAbi instead. Arrays travel as length and data pairs or as a
 * boxed object.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated ABI types using var instead of explicit type names.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Supression listed above still needed for other warnings not suppressed.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0090:Use 'new(...)'", Justification = "Generated ABI types using traditional syntax since new() syntax part of net7.0 / CsWinRT 2.0.")]
    public unsafe struct TreeViewDragItemsStartingEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise the object's inspectable marshaler is converted
        /// with As to the ITreeViewDragItemsStartingEventArgs IID, which GuidGenerator finds
        /// through the helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewDragItemsStartingEventArgs)))) ;

        /// <summary>
        /// Reads the native pointer held by the reference; null gives the default value 0.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
          value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs FromAbi(nint thisPtr) =>
               global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Composes CreateMarshaler with GetRef, so a null argument short-circuits to 0 before any
        /// marshaler is made.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs obj) =>
             obj is null ? default : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with this struct's FromAbi, which defers to the
        /// projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer such as one returned by FromManaged. It uses the untyped object helper,
        /// so no interface-specific release is involved.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
