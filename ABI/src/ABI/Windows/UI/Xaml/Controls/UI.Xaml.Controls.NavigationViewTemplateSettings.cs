/*
 * Converts NavigationViewTemplateSettings between its managed projection and native WinRT
 * interface pointers, singly and in arrays. Outbound conversion wraps the object and narrows it to
 * INavigationViewTemplateSettings before exposing a pointer. Inbound conversion rebuilds managed
 * objects through the projected class. Dispose methods release marshalers and native buffers.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Controls;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NavigationViewTemplateSettings
    {
        /// <summary>
        /// Narrows the wrapped object to the interface whose IID is taken from
        /// INavigationViewTemplateSettings' helper type; null maps to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings obj) =>
            obj is object ? MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it takes a reference from a fresh
        /// CreateMarshaler result.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings obj) =>
            obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers made by CreateMarshalerArray, which single-object DisposeMarshaler
        /// does not cover.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
