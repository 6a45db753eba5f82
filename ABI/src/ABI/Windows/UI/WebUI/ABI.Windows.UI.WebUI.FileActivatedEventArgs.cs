/*
 * Converts WebUIFileActivatedEventArgs between managed objects and native WinRT pointers, for
 * single values and arrays. CreateMarshaler wraps an object as IFileActivatedEventArgs. GetAbi
 * reads the pointer from that wrapper, and FromManaged returns one from GetRef. Incoming pointers
 * and arrays are turned back into objects by the projected class's FromAbi, and the Dispose
 * methods hand release to MarshalInspectable<object>.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIFileActivatedEventArgs
    {
        /// <summary>
        /// Marshals through the file-activation interface rather than the runtime class. A null
        /// object returns null without touching MarshalInterface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs obj) => 
            obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi reads the pointer without regard to the
        /// concrete type.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIFileActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            global::Windows.UI.WebUI.WebUIFileActivatedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIFileActivatedEventArgs[] FromAbiArray(object box) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For example, for { a, null } the lambda calls FromManaged twice, giving a's reference
        /// and IntPtr.Zero for the helper to collect.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releasing one native pointer uses the shared untyped helper, just as DisposeMarshaler
        /// does for references.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
