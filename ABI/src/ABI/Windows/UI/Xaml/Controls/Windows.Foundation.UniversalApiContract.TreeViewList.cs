/*
 * Marshaling shim for TreeViewList. It has no fields and no shared state, and every member
 * delegates to the WinRT marshaling helpers. Managed objects go out as a wrapped reference,
 * through CreateMarshaler, GetAbi and then DisposeMarshaler, or as a bare pointer, through
 * FromManaged and then DisposeAbi. Arrays follow the same two routes with the array members, whose
 * lambdas call back into the single-value ones. Pointers coming in from native code are turned
 * back into TreeViewList objects by FromAbi and FromAbiArray.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from editor completion. Since the struct holds no fields,
    /// only its static members are meaningful, and generated interop code calls them by type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewList
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewList obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewList>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITreeViewList).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TreeViewList FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TreeViewList.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler made here is not kept, so the returned pointer is the only handle left on
        /// it, and DisposeAbi is the member that takes such a pointer. A null object short-circuits
        /// to IntPtr.Zero, so no marshaler is created at all.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewList obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewList>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewList[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewList>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewList>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TreeViewList[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewList>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewList[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewList>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewList>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
