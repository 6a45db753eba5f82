/*
 * Converts WebViewPermissionRequestedEventArgs values to and from native WinRT pointers.
 * Managed-to-native conversion goes through CreateMarshaler or FromManaged, and each of them
 * treats null as an empty result. Native-to-managed conversion goes through FromAbi. The array
 * forms delegate to MarshalInterfaceHelper with these same converters. Cleanup methods cover the
 * marshaler, the raw pointer and both array forms.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewPermissionRequestedEventArgs
    {
        /// <summary>
        /// Example: passing null returns null before any IID lookup. Passing an instance computes
        /// the IID of IWebViewPermissionRequestedEventArgs from its helper type and casts the new
        /// wrapper to that interface through As&lt;IUnknownVftbl&gt;.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewPermissionRequestedEventArgs))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs.FromAbi(thisPtr);
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and native data pointer that MarshalInterfaceHelper extracts
        /// from the boxed array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so each native slot holds a pointer obtained
        /// with GetRef. DisposeAbiArray is the corresponding cleanup.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged, using the inspectable helper instantiated for
        /// object rather than this type.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
