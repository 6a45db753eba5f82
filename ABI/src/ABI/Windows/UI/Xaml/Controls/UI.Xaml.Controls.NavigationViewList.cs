/*
 * Marshals NavigationViewList instances and arrays of them across the WinRT ABI in both
 * directions. Managed objects are wrapped and narrowed to their default interface before their raw
 * pointers are read. Native pointers are turned back into managed objects through the projected
 * class. Matching Dispose methods free marshalers and native buffers once a call is done.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Controls;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NavigationViewList
    {
        /// <summary>
        /// A null object short-circuits to null. Otherwise the wrapper is queried with the IID
        /// built from INavigationViewList's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewList obj) =>
            obj is object ? MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewList>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INavigationViewList).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.NavigationViewList FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewList.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewList obj) =>
            obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so array items get the same null handling and
        /// interface query as single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewList>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewList[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewList>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewList>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.NavigationViewList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewList>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewList[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewList>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
