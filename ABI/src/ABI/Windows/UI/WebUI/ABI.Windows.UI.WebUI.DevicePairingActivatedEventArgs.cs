/*
 * Bridges WebUIDevicePairingActivatedEventArgs between its managed projection and native pointers
 * for WinRT calls. The struct is stateless and hidden from editor completion. Its static members
 * come in pairs: create and dispose for marshalers, and to and from for pointers. Outgoing
 * conversion goes through the IDevicePairingActivatedEventArgs interface in CreateMarshaler, and
 * incoming conversion goes through the projected class's FromAbi, with array forms wrapping both.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIDevicePairingActivatedEventArgs
    {
        /// <summary>
        /// The managed object is exposed natively as the device-pairing activation interface. A
        /// null input gives a null reference instead of an exception.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs obj) => 
            obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Rebuilding the managed object is left entirely to the projected class's FromAbi, which
        /// FromAbiArray also uses for each element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object short-circuits to IntPtr.Zero. Otherwise the native pointer comes from
        /// GetRef on the marshaler that CreateMarshaler builds.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda forwards each element to CreateMarshaler. The resulting MarshalerArray is the
        /// type that DisposeMarshalerArray takes.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs[] FromAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
