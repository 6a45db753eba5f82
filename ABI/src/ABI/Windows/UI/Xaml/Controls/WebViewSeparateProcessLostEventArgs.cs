/*
 * Bridges WebViewSeparateProcessLostEventArgs between managed code and native WinRT pointers. It
 * offers two outbound shapes. The first is an IObjectReference wrapper built by CreateMarshaler,
 * whose raw pointer GetAbi reads. The second is an owned pointer from FromManaged, which does not
 * keep the wrapper. Inbound pointers go to the projected class's own FromAbi, and each array
 * method forwards to MarshalInterfaceHelper with the corresponding single-element converter.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewSeparateProcessLostEventArgs
    {
        /// <summary>
        /// The reference handed back is the result of As, which is bound to the IID of
        /// IWebViewSeparateProcessLostEventArgs obtained through its helper type. A null input
        /// never reaches that lookup.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewSeparateProcessLostEventArgs))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This method makes no null check. How a zero pointer is handled is left to the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs.FromAbi(thisPtr);
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is passed to FromAbi, which yields an array of the projected
        /// type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray type that CreateMarshalerArray returns and releases it through
        /// MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
