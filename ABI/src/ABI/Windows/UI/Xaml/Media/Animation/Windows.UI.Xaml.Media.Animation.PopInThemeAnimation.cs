/*
 * Converts PopInThemeAnimation objects between managed form and WinRT interface pointers.
 * CreateMarshaler, GetAbi and DisposeMarshaler work on object references. FromManaged and
 * DisposeAbi work on raw pointers, and FromAbi turns a pointer back into the projected object. The
 * array variants apply these to each element, and the struct holds no data.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PopInThemeAnimation
    {
        /// <summary>
        /// A null animation yields null. A non-null one is marshaled as inspectable and then
        /// narrowed with As to the IPopInThemeAnimation IID, taken from that interface's helper
        /// type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPopInThemeAnimation))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to PopInThemeAnimation.FromAbi to get the projected object.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise GetRef on a new marshaler returns the interface pointer, which
        /// DisposeAbi later releases.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates a marshaler for each element, so null entries become null references.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads length and data from the boxed array without converting elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each element, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopInThemeAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an ABI array through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
