/*
 * Converts between the projected EdgeUIThemeTransition class and raw WinRT interface pointers, one
 * object or a whole array at a time. A managed object goes through CreateMarshaler to an object
 * reference, GetAbi reads the pointer from it, and DisposeMarshaler ends it. FromManaged instead
 * returns a pointer directly, which DisposeAbi releases. The array members follow the same
 * pairing, FromAbi and FromAbiArray run from native to managed, and no state is kept between
 * calls.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// The struct has no instance fields and is hidden from editor completion, so it serves only as
    /// a holder for these static conversion helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct EdgeUIThemeTransition
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception. Otherwise the inspectable
        /// marshaler is narrowed with As to the IID computed from the helper type of
        /// IEdgeUIThemeTransition, so the reference is queried for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEdgeUIThemeTransition))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to IntPtr.Zero. For any other object, GetRef takes the pointer from a
        /// fresh marshaler, and that pointer is what DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
