/*
 * Gives interop code the conversions it needs for EntranceNavigationTransitionInfo: a managed
 * object to an object reference or a raw pointer, a raw pointer back to a managed object, and the
 * array forms of each. Calls come in pairs. A reference from CreateMarshaler is read with GetAbi
 * and closed with DisposeMarshaler. A pointer from FromManaged is released with DisposeAbi. A
 * MarshalerArray from CreateMarshalerArray goes to DisposeMarshalerArray. Nothing is cached here.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Holds no data of its own; the attributes keep this helper struct out of editor completion
    /// and give it a fixed sequential layout.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct EntranceNavigationTransitionInfo
    {
        /// <summary>
        /// Null in, null out. Otherwise an inspectable marshaler is built and narrowed to the IID
        /// found through the helper type of IEntranceNavigationTransitionInfo.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEntranceNavigationTransitionInfo))));
        /// <summary>
        /// A null reference gives IntPtr.Zero. The pointer is read from the given reference, so
        /// that reference should stay undisposed while the pointer is in use.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed to the helper as the converter, so each pointer turns into an object
        /// through the same path as a single FromAbi call.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray built by CreateMarshalerArray. Because the generic argument
        /// must match, an array marshaled for another projected class will not compile here.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
