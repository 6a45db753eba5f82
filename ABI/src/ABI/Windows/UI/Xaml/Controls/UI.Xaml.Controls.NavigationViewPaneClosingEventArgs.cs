/*
 * Bridges NavigationViewPaneClosingEventArgs between managed code and the native interface pointer
 * used by WinRT calls, for single objects and arrays. Going out, CreateMarshaler wraps the object
 * and targets its INavigationViewPaneClosingEventArgs interface, and GetAbi or FromManaged yield
 * the raw pointer. Coming in, FromAbi defers to the projected class. What each path allocates is
 * released by the matching Dispose method.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Controls;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NavigationViewPaneClosingEventArgs
    {
        /// <summary>
        /// The interface IID is derived at run time from the helper type of
        /// INavigationViewPaneClosingEventArgs, and null input yields null instead of a reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs obj) =>
            obj is object ? MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Null in gives IntPtr.Zero out, keeping null objects representable as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs obj) =>
            obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and data pair; every element is marshaled through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single marshalers and arrays are released through separate methods, so
        /// DisposeMarshalerArray is the one to use for results of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
