/*
 * Marshals Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs across the Windows Runtime
 * boundary, turning managed objects into native interface pointers and back, singly or as arrays.
 * The struct holds no state: every member is static and forwards to WinRT marshaling helpers.
 * Outbound values pass through CreateMarshaler as IContactPanelActivatedEventArgs. Inbound
 * pointers are rebuilt by the projected class's FromAbi.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIContactPanelActivatedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs obj) => 
            obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Reads the native pointer from a reference made by CreateMarshaler. A null reference,
        /// such as the one CreateMarshaler returns for a null object, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For example, passing null returns IntPtr.Zero and CreateMarshaler is never called. A
        /// non-null object gets a new marshaler, and that marshaler's GetRef result is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element in the box is converted by FromAbi above, which defers to the
        /// projected class.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs[] FromAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; instead of a type-specific helper, so a pointer is
        /// released the same way whichever activation type it came from.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
