/*
 * Bridges the projected ExponentialEase class and its native WinRT pointer form. Outbound data
 * either becomes an object reference through CreateMarshaler, which is read by GetAbi and ended by
 * DisposeMarshaler, or becomes a pointer through FromManaged, ended by DisposeAbi. Inbound
 * pointers become objects through FromAbi. The array members wrap the same single-object steps,
 * and the members share no state.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// No fields; sequential layout and hidden browsing mark it as a container for static interop
    /// helpers only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ExponentialEase
    {
        /// <summary>
        /// A null ease gives a null reference. Otherwise the marshaler is queried through As for
        /// the IID derived from the helper type of IExponentialEase.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ExponentialEase obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ExponentialEase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IExponentialEase))));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.ExponentialEase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.ExponentialEase.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise a pointer taken with GetRef from a new
        /// marshaler, for DisposeAbi to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ExponentialEase obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ExponentialEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ExponentialEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ExponentialEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ExponentialEase>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into ExponentialEase objects, using FromAbi as the
        /// element converter.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.ExponentialEase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ExponentialEase>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ExponentialEase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ExponentialEase>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ExponentialEase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ExponentialEase>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as the one FromManaged returns, through the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
