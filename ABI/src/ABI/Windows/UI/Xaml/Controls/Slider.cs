/*
 * Converts the projected Slider control between its managed object and raw interface pointers so
 * it can cross the Windows Runtime boundary, one at a time or as arrays. The outward conversions
 * treat a null object or reference as a null result or a zero pointer rather than failing. The
 * struct holds no state, so the only order that matters is pairing each creating call with its
 * matching dispose call.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The attribute hides this helper from editor completion lists, leaving the projected class as
    /// the type callers see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Slider
    {
        /// <summary>
        /// Returns null for null input. Otherwise the wrapped object is narrowed to the IID
        /// computed from the ISlider helper type, so native code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Slider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Slider>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISlider)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Slider FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Slider.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this creates a fresh marshaler and takes a pointer from it with GetRef,
        /// and that pointer is later given to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.Slider obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Slider>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Slider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Slider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Slider>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.Slider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Slider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Slider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Slider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Slider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Slider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
