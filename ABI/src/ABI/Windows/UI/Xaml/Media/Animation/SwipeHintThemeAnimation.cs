/*
 * Marshals the projected swipe-hint animation class to and from native pointers. One object
 * becomes either an object reference or a raw pointer. Arrays reuse the single-object methods
 * element by element, and the dispose methods free what those produced. A null object or reference
 * always maps to null or IntPtr.Zero.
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
    /// Keeps this helper out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SwipeHintThemeAnimation
    {
        /// <summary>
        /// The inspectable wrapper is narrowed to the ISwipeHintThemeAnimation interface by
        /// querying its IID, so the reference points at that interface; a null obj returns null
        /// without wrapping.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation obj) => obj != null ? MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation).GetHelperType())) : null;
        /// <summary>
        /// Gives the raw pointer inside the reference, or IntPtr.Zero when the reference is null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is taken with GetRef from a new marshaler and is released through
        /// DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler above.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and data pair by running FromManaged on every element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the untyped inspectable helpers, independent of the animation
        /// type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
