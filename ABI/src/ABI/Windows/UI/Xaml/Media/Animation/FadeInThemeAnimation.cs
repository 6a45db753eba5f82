/*
 * Translates FadeInThemeAnimation objects to WinRT interface pointers and back, for single values
 * and arrays. CreateMarshaler makes an object reference narrowed to the IFadeInThemeAnimation
 * interface, GetAbi exposes its pointer, and DisposeMarshaler ends it. FromManaged skips the kept
 * reference and hands out a pointer that DisposeAbi releases. The array members reuse these
 * through lambdas or delegates, and the members keep no shared state.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// An empty struct used only as a static home for interop conversions, kept out of editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct FadeInThemeAnimation
    {
        /// <summary>
        /// Null maps to null. Any other animation is wrapped by MarshalInspectable and narrowed
        /// with As to the IID computed from the helper type of IFadeInThemeAnimation.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimation))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh marshaler,
        /// and the caller must release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is the element converter, so each element, null included, is handled as in a
        /// single FromManaged call.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable typed on object, so releasing the pointer does not depend on
        /// FadeInThemeAnimation.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
