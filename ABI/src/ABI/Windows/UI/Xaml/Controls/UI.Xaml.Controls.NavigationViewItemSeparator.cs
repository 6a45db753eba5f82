/*
 * Converts NavigationViewItemSeparator objects, one at a time or in arrays, between the managed
 * projection and the native WinRT interface pointers that cross the ABI. CreateMarshaler and
 * FromManaged go from managed to native. FromAbi and FromAbiArray go from native back to managed.
 * The Dispose methods release what each direction produced. On the single-object paths a null
 * object becomes null or IntPtr.Zero rather than an error.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Controls;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NavigationViewItemSeparator
    {
        /// <summary>
        /// Wraps the object, then queries it for the interface whose IID comes from the helper type
        /// of INavigationViewItemSeparator. The returned reference therefore targets that interface
        /// rather than the bare inspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator obj) =>
            obj is object ? MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so the null that CreateMarshaler returns for a
        /// null object can be passed straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler, so the pointer is to the same interface; GetRef takes a
        /// reference from that marshaler for the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator obj) =>
            obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every native element is rebuilt the
        /// same way a single object is.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
