/*
 * Moves EntranceThemeTransition objects across the WinRT boundary in both directions, as single
 * objects or arrays. CreateMarshaler produces the object reference that GetAbi reads and
 * DisposeMarshaler finishes. FromManaged yields a pointer that DisposeAbi releases. The array
 * members build on these single-object members through lambdas or delegates, and FromAbi defers to
 * the projected class. The members keep no shared state, so call order matters only within each
 * create-and-dispose pair.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// A stateless holder for static marshaling helpers, hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct EntranceThemeTransition
    {
        /// <summary>
        /// Null returns null. Otherwise As narrows the inspectable marshaler to the interface whose
        /// IID is generated from the helper type of IEntranceThemeTransition.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise GetRef returns a pointer from a newly created marshaler,
        /// and the caller releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler via the lambda, so elements get the same null
        /// handling and interface narrowing as single objects. The resulting MarshalerArray is
        /// later passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. It uses the object-typed MarshalInspectable helper,
        /// since nothing here depends on the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
