/*
 * Provides the static marshaling surface the Windows Runtime interop layer uses for
 * TreeViewExpandingEventArgs. It wraps a managed instance as a native reference, extracts or hands
 * out its raw pointer, turns a pointer back into a managed object, and releases what was created.
 * Single values and arrays follow parallel paths. The struct is marked hidden from editor
 * browsing.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated ABI types using var instead of explicit type names.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Supression listed above still needed for other warnings not suppressed.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0090:Use 'new(...)'", Justification = "Generated ABI types using traditional syntax since new() syntax part of net7.0 / CsWinRT 2.0.")]
    public unsafe struct TreeViewExpandingEventArgs
    {
        /// <summary>
        /// The chain asks MarshalInspectable for a reference, then retargets it with As at the IID
        /// of ITreeViewExpandingEventArgs, obtained from that interface's helper type. A null
        /// argument skips all of this.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs)))) ;

        public static nint GetAbi(WinRT.IObjectReference value) =>
          value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected TreeViewExpandingEventArgs.FromAbi. Inside this namespace the
        /// simple name would bind to this ABI struct itself, so the full global path is required.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs FromAbi(nint thisPtr) =>
               global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef on a freshly made marshaler; for null the method returns
        /// 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs obj) =>
             obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Wraps each element with CreateMarshaler; the resulting MarshalerArray is released later
        /// through DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends a reference made by CreateMarshaler. Pointers read through GetAbi come from this
        /// reference, so read them before this call.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
