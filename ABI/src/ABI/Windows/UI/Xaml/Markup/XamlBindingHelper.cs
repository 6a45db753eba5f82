/*
 * Moves XamlBindingHelper objects across the WinRT boundary, singly and in arrays. CreateMarshaler
 * queries the inspectable wrapper for the IID derived from IXamlBindingHelper's helper type.
 * GetAbi and FromManaged produce the native pointer, FromAbi rebuilds the projected object, and
 * the array methods apply the single-value conversions element by element through
 * MarshalInterfaceHelper. The Dispose methods release what these produce; their parameter types
 * show which producer each one pairs with.
 */
#pragma warning disable 0169
namespace ABI.Windows.UI.Xaml.Markup
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XamlBindingHelper
    {
        /// <summary>
        /// Null becomes a null reference. Any other object is wrapped as inspectable and then
        /// re-queried, so the reference holds the IXamlBindingHelper interface and not plain
        /// IInspectable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Markup.XamlBindingHelper obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Markup.XamlBindingHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Markup.IXamlBindingHelper))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// No null handling here; a zero thisPtr goes straight to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Markup.XamlBindingHelper FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Markup.XamlBindingHelper.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it returns GetRef on a fresh marshaler, so no
        /// IObjectReference is left with the caller.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Markup.XamlBindingHelper obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBindingHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Markup.XamlBindingHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBindingHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBindingHelper>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each array element is rebuilt the same
        /// way a single pointer is.
        /// </summary>
        public static global::Windows.UI.Xaml.Markup.XamlBindingHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBindingHelper>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Markup.XamlBindingHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBindingHelper>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the IObjectReference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBindingHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBindingHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
