/*
 * Supplies the static conversion routines that let WebUIDeviceActivatedEventArgs move between
 * managed code and native WinRT pointers. CreateMarshaler wraps managed objects as
 * IDeviceActivatedEventArgs, and GetAbi and FromManaged work from its result. Native pointers come
 * back through the projected class's FromAbi. The array variants apply the single-item methods
 * element by element, and the Dispose methods release what marshaling produced.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIDeviceActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null object, so any caller that chains on the result must check for
        /// null first. Non-null objects are marshaled through IDeviceActivatedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs obj) => 
            obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] FromAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For an array of three items, FromManaged runs three times, once per element, and null
        /// elements map to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart to CreateMarshaler: a reference obtained there is released here through the
        /// generic inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees an array box through MarshalInspectable&lt;object&gt;, the same untyped release
        /// that DisposeAbi uses.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
