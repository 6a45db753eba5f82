/*
 * Moves NavigationViewSelectionChangedEventArgs objects across the WinRT boundary. Managed
 * instances are wrapped and narrowed to the INavigationViewSelectionChangedEventArgs interface,
 * and native pointers are wrapped back into managed instances. Array forms apply the single-object
 * conversions element by element. The Dispose methods free the marshalers and native data
 * afterwards.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Controls;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NavigationViewSelectionChangedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise it queries the wrapper for the IID obtained from
        /// the interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs obj) =>
            obj is object ? MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, which builds the managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs obj) =>
            obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler is used per element, so null elements and the interface query behave as
        /// in the single case.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and native data pointer out of the boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
