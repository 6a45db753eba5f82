/*
 * Handles CarouselPanel values at the native boundary. It wraps a managed CarouselPanel as an
 * ICarouselPanel reference, reads pointers from such references, turns native pointers back into
 * managed objects, and releases what it created. Each array method hands an element-level method
 * of this struct to MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CarouselPanel
    {
        /// <summary>
        /// The IID comes from the helper type of ICarouselPanel, so the returned reference targets
        /// that interface. A null object gives null, not an exception.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel))));
        /// <summary>
        /// Returns a pointer read from an existing reference. A null reference gives IntPtr.Zero
        /// and the helper is not called.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a freshly created marshaler, so the receiver holds a
        /// reference of its own and must release it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is marshaled through CreateMarshaler. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion uses FromManaged, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Delegates to MarshalInspectable&lt;object&gt;, so the same release path works for any
        /// inspectable pointer.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
