/*
 * Handles conversion of NavigationThemeTransition objects across the Windows Runtime ABI boundary,
 * in single and array forms. Outgoing objects are wrapped by CreateMarshaler into a reference for
 * the INavigationThemeTransition interface, and GetAbi or FromManaged turns that into an IntPtr.
 * Incoming pointers are rebuilt as managed objects by the projected class's FromAbi. The array
 * methods pass the single-object conversions to MarshalInterfaceHelper as delegates, and each
 * Dispose method frees the matching marshaler, pointer or boxed array.
 */
using System;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationThemeTransition
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition obj)
        {
            // A null object yields a null reference. Otherwise the IID of
            // INavigationThemeTransition's helper type selects which interface the returned
            // reference exposes.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationThemeTransition))));
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero with no marshaler created. Otherwise only the pointer from
        /// GetRef leaves the method, and the intermediate marshaler is not stored.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition>.GetAbiArray(box);
        /// <summary>
        /// The projected FromAbi converts each native element, so the resulting array has one
        /// managed object per entry in the box.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition>.FromAbiArray(box, global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array through the object-typed inspectable helper, without
        /// reference to the NavigationThemeTransition type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
