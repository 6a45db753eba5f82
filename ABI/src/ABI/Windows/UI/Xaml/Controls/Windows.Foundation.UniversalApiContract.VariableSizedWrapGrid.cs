/*
 * Converts VariableSizedWrapGrid objects and arrays to native interface pointers and back. It has
 * no state, and each member forwards to a WinRT marshaling helper. Outgoing objects are wrapped as
 * inspectables and narrowed to IVariableSizedWrapGrid. The wrapped reference is either kept and
 * later released with DisposeMarshaler, or reduced to a pointer with GetRef and later given to
 * DisposeAbi. Arrays travel the same routes element by element, and incoming pointers become
 * managed objects again through the projected class's FromAbi.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VariableSizedWrapGrid
    {
        /// <summary>
        /// For a null grid this returns null. Otherwise the object is marshaled as an inspectable
        /// and then As selects the interface whose IID is read from the helper type of
        /// IVariableSizedWrapGrid.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IVariableSizedWrapGrid).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid>.FromAbiArray(box, (o) => FromAbi(o));
        /// <summary>
        /// The lambda sends each element through FromManaged, so each element gets its own pointer,
        /// and null elements are among those passed to it, to which it gives IntPtr.Zero. What
        /// comes back is the length and data pair that DisposeAbiArray works with.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like the other release members, this goes through MarshalInspectable&lt;object&gt;, so
        /// the VariableSizedWrapGrid type plays no part in freeing the array.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
