/*
 * Converts between projected ContentControl objects and the native interface pointers that cross
 * the WinRT boundary, for single values and for arrays. A managed object goes through
 * CreateMarshaler to get an IObjectReference, and GetAbi reads a pointer from it. DisposeMarshaler
 * then releases that reference. FromManaged and FromManagedArray return bare pointers instead,
 * which DisposeAbi and DisposeAbiArray accept. The reverse direction, FromAbi and FromAbiArray,
 * hands each pointer to the projected class's own FromAbi.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using Windows = global::Windows;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentControl
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the interface whose IID is computed from the helper type of IContentControl,
        /// so callers receive a reference typed for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentControl obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentControl))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null object, so the two calls chain without extra checks.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.ContentControl FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentControl.FromAbi(thisPtr);

        /// <summary>
        /// Null returns a zero pointer before CreateMarshaler is reached; otherwise the pointer is
        /// taken with GetRef from a newly created marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentControl obj) => obj is null ? global::System.IntPtr.Zero : ABI.Windows.UI.Xaml.Controls.ContentControl.CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentControl>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentControl>.CreateMarshalerArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentControl.CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentControl>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContentControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentControl>.FromAbiArray(box, Windows.UI.Xaml.Controls.ContentControl.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentControl>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Controls.ContentControl.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
