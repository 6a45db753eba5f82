/*
 * Marshals XamlMarkupHelper objects to and from the native pointers used by WinRT calls, for
 * single values and arrays. A managed object is wrapped as inspectable and queried for the IID
 * computed from IXamlMarkupHelper's helper type, giving a reference from which the pointer is
 * read. Native pointers are turned back into objects through the projected class's FromAbi. Null
 * objects and references map to null or zero, and each Dispose method takes the same type a
 * producing method returns.
 */
#pragma warning disable 0169
namespace ABI.Windows.UI.Xaml.Markup
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XamlMarkupHelper
    {
        /// <summary>
        /// Null gives null. Otherwise the As call re-queries the new inspectable marshaler for the
        /// helper's default interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Markup.XamlMarkupHelper obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Markup.XamlMarkupHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Markup.IXamlMarkupHelper))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// thisPtr is forwarded unchecked to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Markup.XamlMarkupHelper FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Markup.XamlMarkupHelper.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer without allocating. Otherwise it returns GetRef on a newly
        /// built marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Markup.XamlMarkupHelper obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlMarkupHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Markup.XamlMarkupHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlMarkupHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlMarkupHelper>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Markup.XamlMarkupHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlMarkupHelper>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries turn into zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Markup.XamlMarkupHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlMarkupHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlMarkupHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlMarkupHelper>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the nint produced by FromManaged and hands it to
        /// MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
