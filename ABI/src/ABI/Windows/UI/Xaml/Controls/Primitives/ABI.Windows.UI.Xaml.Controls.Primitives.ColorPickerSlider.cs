/*
 * Moves ColorPickerSlider objects between managed code and the WinRT ABI. A managed object is
 * marshaled as an IColorPickerSlider reference, and a raw pointer from it is obtained either
 * borrowed through GetAbi or owned through FromManaged. Native pointers come back through the
 * projected class's FromAbi. The array variants reuse these element methods through
 * MarshalInterfaceHelper, and the matching dispose methods release what was created.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorPickerSlider
    {
        /// <summary>
        /// If obj is null, this returns null. Otherwise MarshalInspectable creates a marshaler, and
        /// As narrows it to the IID derived from the IColorPickerSlider helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider))));
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is entirely the projected class's job. FromAbiArray reuses this method for
        /// each element.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object gets a new marshaler whose GetRef pointer carries a reference the
        /// receiver owns. A null object returns IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes every element through CreateMarshaler, which keeps the same IID and
        /// null handling as single values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.GetAbiArray(box);
        /// <summary>
        /// Native elements are mapped back one by one through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; because releasing boxed ABI data does not depend
        /// on the element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
