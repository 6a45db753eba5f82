/*
 * Supplies static conversions for WebViewSettings between its managed projection and native
 * interface pointers. CreateMarshaler and FromManaged prepare outbound values, while FromAbi and
 * FromAbiArray produce managed objects from inbound pointers. The Dispose methods release the
 * marshalers, pointers and arrays created along the way. Array handling reuses the per-object
 * methods through MarshalInterfaceHelper, so single and array marshaling follow the same
 * conversion.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewSettings
    {
        /// <summary>
        /// Casts the inspectable wrapper to IWebViewSettings, using the IID of that interface's
        /// helper type. A null input short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewSettings obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewSettings))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewSettings FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewSettings.FromAbi(thisPtr);
        /// <summary>
        /// Example: for a non-null settings object, a marshaler is created and GetRef returns its
        /// pointer with an added reference that the caller must release. A null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewSettings obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSettings>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSettings>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is routed through MarshalInspectable&lt;object&gt;, not the
        /// WebViewSettings-specific instantiation that created the marshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
