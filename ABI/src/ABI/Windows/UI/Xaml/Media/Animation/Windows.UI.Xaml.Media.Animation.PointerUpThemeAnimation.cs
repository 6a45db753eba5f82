/*
 * Marshals PointerUpThemeAnimation objects to and from WinRT interface pointers. Single objects go
 * either through an object reference (create, read the pointer, dispose) or straight to a raw
 * pointer that DisposeAbi frees. The array members reuse the single-object members for each
 * element, so null handling matches. The struct has no fields.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointerUpThemeAnimation
    {
        /// <summary>
        /// Returns null when the animation is null. Otherwise As narrows the inspectable marshaler
        /// to the IID derived from the helper type of IPointerUpThemeAnimation.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimation))));
        /// <summary>
        /// Reads the pointer from an existing reference; null maps to zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef, so the pointer is for IPointerUpThemeAnimation and is
        /// paired with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Creates a marshaler for each element with CreateMarshaler; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by calling FromAbi on each pointer in the box.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes a reference made by CreateMarshaler through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
