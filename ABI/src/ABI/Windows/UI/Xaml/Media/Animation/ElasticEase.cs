/*
 * Marshals ElasticEase objects to and from WinRT ABI pointers for interop calls, singly and as
 * arrays. Managed to native goes one of two ways: through an object reference (CreateMarshaler,
 * then GetAbi, then DisposeMarshaler), or straight to a pointer (FromManaged, released by
 * DisposeAbi). Native to managed goes through FromAbi, which FromAbiArray hands to the helper as
 * its element converter. Every member is static, and the members share no state.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Sequential layout and no fields: the struct is only a namespace-like home for the static
    /// members below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ElasticEase
    {
        /// <summary>
        /// The IID given to As comes from the helper type registered for IElasticEase, so the
        /// returned reference is queried for that interface. A null ease yields null instead of
        /// throwing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ElasticEase obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ElasticEase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IElasticEase))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the static FromAbi on the projected ElasticEase class, so the whole
        /// pointer-to-object conversion is left to that class.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.ElasticEase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.ElasticEase.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ElasticEase obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ElasticEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ElasticEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ElasticEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ElasticEase>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.ElasticEase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ElasticEase>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The element converter is FromManaged, so any null element it receives becomes
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ElasticEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ElasticEase>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The type argument here is object rather than ElasticEase, so the same disposal call
        /// serves any projected class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ElasticEase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ElasticEase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
