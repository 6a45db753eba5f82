/*
 * Handles native marshaling for WebUIDialReceiverActivatedEventArgs so the object can be passed to
 * and received from WinRT APIs. Managed-to-native conversion starts in CreateMarshaler, which
 * wraps the object as IDialReceiverActivatedEventArgs and feeds GetAbi, FromManaged and the
 * marshaler array path. Native-to-managed conversion relies on the projected class's FromAbi.
 * Cleanup is delegated to MarshalInspectable<object>.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIDialReceiverActivatedEventArgs
    {
        /// <summary>
        /// The null check returns a null reference without calling into MarshalInterface, and
        /// GetAbi then maps that null to IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs obj) => 
            obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef on a new marshaler, not from GetAbi, so each call creates
        /// its own marshaler for the object.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element of the native array is rebuilt by
        /// the projected class.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs[] FromAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single native pointer through the untyped inspectable helper. DisposeAbiArray
        /// does the same for a boxed array.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
