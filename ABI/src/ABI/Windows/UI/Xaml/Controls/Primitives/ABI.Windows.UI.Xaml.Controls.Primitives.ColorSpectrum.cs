/*
 * Bridges ColorSpectrum between its managed projection and native interface pointers.
 * CreateMarshaler is the base of the outbound path: FromManaged and CreateMarshalerArray build on
 * it, and FromManagedArray builds on FromManaged. FromAbi is the base of the inbound path, and
 * FromAbiArray builds on it. Cleanup does not depend on the type and is delegated to
 * MarshalInspectable<object>.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorSpectrum
    {
        /// <summary>
        /// A null object returns null. Otherwise the reference is narrowed to the IColorSpectrum
        /// IID, which GuidGenerator obtains from that interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum))));
        /// <summary>
        /// IntPtr.Zero stands in for a null reference, so callers can pass an absent object without
        /// a separate branch.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum.FromAbi(thisPtr);
        /// <summary>
        /// An owned pointer comes from GetRef on a new marshaler. Null maps to IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array element gets its own marshaler through CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes a reference returned by CreateMarshaler. It is typed as object because disposal
        /// does not depend on the interface.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases boxed ABI array data through MarshalInspectable&lt;object&gt;, without needing
        /// the element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
