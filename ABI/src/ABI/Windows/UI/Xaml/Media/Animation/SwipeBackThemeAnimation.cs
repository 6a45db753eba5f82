/*
 * Marshals the projected swipe-back animation class across the native boundary. Single objects
 * become object references or raw pointers. Arrays are handled element by element through the same
 * single-object methods, and the dispose methods release what those calls produced. Null maps to a
 * null reference or IntPtr.Zero throughout.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS0649

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// The attribute hides this helper from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SwipeBackThemeAnimation
    {
        /// <summary>
        /// Wraps obj as an inspectable reference, then queries it for the IID of
        /// ISwipeBackThemeAnimation's helper type, so the returned reference points at that
        /// interface; null yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation obj) => obj != null ? MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISwipeBackThemeAnimation).GetHelperType())) : null;
        /// <summary>
        /// Returns the raw pointer held by the reference; a null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a freshly built
        /// marshaler, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so every element is queried for the
        /// ISwipeBackThemeAnimation interface as above.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi, which hands off to the projected
        /// class.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses the untyped inspectable helpers; nothing in these dispose methods depends
        /// on the animation type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
