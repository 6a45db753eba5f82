/*
 * Converts WrapGrid objects to native interface pointers and back, singly or as arrays.
 * CreateMarshaler wraps a WrapGrid as a reference bound to the IWrapGrid IID, and GetAbi,
 * FromManaged and the array helpers build on that reference. Incoming pointers are turned into
 * objects by WrapGrid's own FromAbi. Null handling happens in the single-item methods, and the
 * array lambdas reuse those methods.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This is a static-only helper struct with no fields, hidden from editors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WrapGrid
    {
        /// <summary>
        /// A null WrapGrid gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID of IWrapGrid's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WrapGrid obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WrapGrid>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWrapGrid))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WrapGrid FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.WrapGrid.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero. Otherwise GetRef supplies the pointer from a marshaler that
        /// this method does not keep.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.WrapGrid obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so a null element becomes a null
        /// reference in the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WrapGrid>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WrapGrid[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WrapGrid>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WrapGrid>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.WrapGrid[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WrapGrid>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.WrapGrid[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WrapGrid>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WrapGrid>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WrapGrid>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This releases a boxed native array produced by the array helpers. It goes through the
        /// object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
