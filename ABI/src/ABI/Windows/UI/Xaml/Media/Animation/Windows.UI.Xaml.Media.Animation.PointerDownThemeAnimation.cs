/*
 * Converts PointerDownThemeAnimation objects between managed instances and WinRT interface
 * pointers. The single-object members form two paths: a reference path (CreateMarshaler, GetAbi,
 * DisposeMarshaler) and a raw-pointer path (FromManaged, DisposeAbi). The array members call those
 * single-object members for each element and have matching array disposal. No state is shared
 * between calls.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointerDownThemeAnimation
    {
        /// <summary>
        /// Null input returns null. Otherwise the inspectable marshaler is narrowed with As to the
        /// IID of IPointerDownThemeAnimation, found through its helper type, so the reference
        /// targets that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation))));
        /// <summary>
        /// Gives IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to PointerDownThemeAnimation.FromAbi on the projected class, so this struct
        /// adds no logic of its own for that direction.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation.FromAbi(thisPtr);
        /// <summary>
        /// A null animation gives zero. A non-null one gives the GetRef pointer of a new marshaler,
        /// which DisposeAbi releases.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element, so every entry is projected the same way as a single
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so a null animation becomes a zero pointer in the
        /// output data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer through MarshalInspectable&lt;object&gt;, whatever the
        /// animation type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
