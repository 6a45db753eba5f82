/*
 * Converts Windows.UI.WebUI.WebUICommandLineActivatedEventArgs objects between their managed
 * projection and raw native pointers, both singly and as arrays. Outgoing objects are wrapped
 * through the ICommandLineActivatedEventArgs activation interface by CreateMarshaler, and
 * FromManaged and the array helpers build on that method. Incoming pointers are turned back into
 * objects by the projected class's own FromAbi. Releasing marshalers and native pointers is left
 * to the generic inspectable helpers.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUICommandLineActivatedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference, so callers must expect null here. Otherwise the
        /// object is marshaled as the command-line activation interface rather than as its own
        /// runtime class.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs obj) => 
            obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns the reference from its GetRef. A null object maps to
        /// IntPtr.Zero without any marshaler being created.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each array element goes through CreateMarshaler, so a null element reaches the helper as
        /// a null reference.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs[] FromAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the untyped inspectable helper, the same one that DisposeAbi and
        /// DisposeAbiArray use.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
