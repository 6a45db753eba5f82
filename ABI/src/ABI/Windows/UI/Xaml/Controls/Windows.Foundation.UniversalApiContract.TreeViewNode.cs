/*
 * Supplies the static marshaling surface that interop code uses to move TreeViewNode objects and
 * arrays across the native boundary. It keeps no state. Outgoing objects are wrapped as
 * inspectables and narrowed to the ITreeViewNode interface, while incoming pointers are handed to
 * the projected TreeViewNode class to rebuild managed objects. Each disposal member matches one
 * creation member: DisposeMarshaler takes what CreateMarshaler returns, DisposeMarshalerArray
 * takes what CreateMarshalerArray returns, and DisposeAbi takes what FromManaged returns.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeViewNode
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewNode obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewNode>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITreeViewNode).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.TreeViewNode FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TreeViewNode.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewNode obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so every element gets the same
        /// null check and interface query as a single value would. The resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewNode>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewNode[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewNode>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewNode>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through FromAbi, so array elements and single values
        /// reach the projected TreeViewNode class by the same path.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TreeViewNode[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewNode>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewNode[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewNode>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewNode>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewNode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
