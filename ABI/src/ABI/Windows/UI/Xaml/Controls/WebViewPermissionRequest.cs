/*
 * Marshals WebViewPermissionRequest instances across the WinRT boundary in both directions. Going
 * out, CreateMarshaler wraps the object as an IWebViewPermissionRequest reference, and FromManaged
 * turns that wrapper into a pointer the caller owns. Coming in, FromAbi and FromAbiArray rebuild
 * managed objects from native pointers. The array variants reuse the single-object converters per
 * element, and the Dispose methods release what each creation path produced.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewPermissionRequest
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewPermissionRequest obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest))));
        /// <summary>
        /// Null gives IntPtr.Zero without calling the helper. A non-null reference is read through
        /// MarshalInterfaceHelper&lt;object&gt;, the same call used for every element type.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewPermissionRequest FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewPermissionRequest.FromAbi(thisPtr);
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewPermissionRequest obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so array elements get the same
        /// interface cast as a single object. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewPermissionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box
        /// becomes a projected WebViewPermissionRequest in the same way a single pointer does.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewPermissionRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewPermissionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
