/*
 * Marshals WebViewUnsupportedUriSchemeIdentifiedEventArgs objects and arrays across the WinRT ABI.
 * CreateMarshaler, GetAbi and DisposeMarshaler form the reference-based path, and FromManaged and
 * DisposeAbi form the raw-pointer path. FromAbi turns a native pointer back into the projected
 * type. The array version of each step calls MarshalInterfaceHelper with the single-object methods
 * as element converters, so interface selection matches the single-object case.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct is hidden from editor completion and holds no instance state, only static
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebViewUnsupportedUriSchemeIdentifiedEventArgs
    {
        /// <summary>
        /// Null gives null. Any other instance is wrapped and then cast with As to
        /// IWebViewUnsupportedUriSchemeIdentifiedEventArgs, using the IID that GuidGenerator
        /// derives from that interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IWebViewUnsupportedUriSchemeIdentifiedEventArgs))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler and returns the pointer from GetRef, which holds its own
        /// reference apart from that marshaler. Release it with DisposeAbi.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For each element this behaves like FromManaged. The resulting length and data pair is
        /// freed with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array through the same inspectable helper, instantiated for object,
        /// that every type here uses.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
