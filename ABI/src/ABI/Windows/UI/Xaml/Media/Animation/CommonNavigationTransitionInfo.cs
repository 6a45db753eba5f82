/*
 * Converts CommonNavigationTransitionInfo objects to and from WinRT interface pointers.
 * CreateMarshaler makes an inspectable reference and narrows it to the
 * ICommonNavigationTransitionInfo interface. FromManaged turns that reference into a pointer, and
 * GetAbi reads a pointer from an existing reference. FromAbi goes the reverse way by forwarding to
 * the projected type. Array conversion and release reuse these per-element steps, and each Dispose
 * method pairs with the matching create or from-managed path.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Has no instance data; it exists only to group static marshaling helpers and is hidden from
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CommonNavigationTransitionInfo 
    {
        /// <summary>
        /// Null stays null. Otherwise the reference is retargeted with As to the IID that
        /// GuidGenerator computes from ICommonNavigationTransitionInfo's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfo).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.FromAbi(thisPtr);

        /// <summary>
        /// A null object short-circuits to IntPtr.Zero, so no marshaler is created for it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Applies FromManaged to each element; with two elements where the first is null, that
        /// element's entry from the lambda is IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Delegates to the helper typed on this projected class, unlike the single-value
        /// disposers, which use the object-typed helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a boxed ABI array using the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
