/*
 * Carries CommandBarFlyout objects across the Windows Runtime boundary by converting them to
 * interface pointers and back, with no instance state. Managed-to-native members go through
 * MarshalInspectable for the single wrapper and through MarshalInterfaceHelper for arrays.
 * Native-to-managed members end in the projected class's FromAbi. The Dispose members each take
 * what one create or convert step produced.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CommandBarFlyout
    {
        /// <summary>
        /// A null flyout returns null here and never reaches GetIID. A non-null one is exposed
        /// under the IID derived from the helper type of ICommandBarFlyout.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CommandBarFlyout obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICommandBarFlyout)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Does no null check of its own; how IntPtr.Zero is handled is left to the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.CommandBarFlyout FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CommandBarFlyout.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CommandBarFlyout obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CommandBarFlyout[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.CommandBarFlyout[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CommandBarFlyout[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarFlyout>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array counterpart of DisposeAbi, also routed through MarshalInspectable of object
        /// instead of the CommandBarFlyout type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
