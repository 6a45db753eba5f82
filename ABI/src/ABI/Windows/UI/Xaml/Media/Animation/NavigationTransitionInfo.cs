/*
 * Moves NavigationTransitionInfo objects across the WinRT boundary, singly or as arrays, by
 * forwarding each call to the shared marshaling helpers. It converts a managed instance into a
 * native interface pointer and back. Every member is static and the struct keeps no state of its
 * own. A caller creates a reference with CreateMarshaler or CreateMarshalerArray and reads the raw
 * pointer with GetAbi or GetAbiArray. Afterwards the caller hands that same object to
 * DisposeMarshaler or DisposeMarshalerArray, whose parameter types match what the create methods
 * return.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct NavigationTransitionInfo
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the wrapper is narrowed with As to the
        /// IID that GuidGenerator computes from the helper type of INavigationTransitionInfo.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo).GetHelperType())) : null;

        /// <summary>
        /// Null maps to IntPtr.Zero, so an absent value passes through as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null returns IntPtr.Zero without calling CreateMarshaler. Otherwise the pointer comes
        /// from GetRef on a freshly built marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through FromAbi above, which forwards to the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
