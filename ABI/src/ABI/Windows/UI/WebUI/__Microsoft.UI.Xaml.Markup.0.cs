/*
 * Converts several WebUI projected classes between managed objects and raw WinRT interface
 * pointers for projection code that crosses the native boundary. Each struct is a stateless set of
 * static helpers that differ only in the projected type and in the interface CreateMarshaler
 * marshals through. One path is CreateMarshaler, then GetAbi to read the pointer, then
 * DisposeMarshaler to release it. The other is FromManaged, which returns a pointer the receiver
 * keeps and later passes to DisposeAbi, while FromAbi rebuilds the managed object from a pointer.
 * The array methods repeat the single-value conversions per element through
 * WinRT.MarshalInterfaceHelper.
 */
using System;
#pragma warning disable 0109 // new is redundant
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from editor completion lists. The struct has no instance
    /// fields and only holds static marshaling entry points for the replace-appointment activation
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception. GetAbi accepts that null
        /// and turns it into IntPtr.Zero, so callers need no separate null branch.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs obj)
        {
            // The object is wrapped as IAppointmentsProviderReplaceAppointmentActivatedEventArgs
            // rather than as its own class type. The pointer GetAbi later reads is therefore that
            // interface's pointer, and changing the interface here changes what native code
            // receives.
            return obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshaler(obj);
        }
        /// <summary>
        /// Reads the pointer through the object-typed helper, so this line does not depend on which
        /// interface CreateMarshaler chose. Example: a null object gives a null reference from
        /// CreateMarshaler, which gives IntPtr.Zero here.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi, so how a zero or unfamiliar
        /// pointer is handled is decided there, not in this struct.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, the pointer comes from GetRef on a marshaler that is not kept. Releasing
        /// it is left to whoever receives it, and DisposeAbi is the counterpart for that here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so array elements use the same
        /// interface and null handling as single values. The MarshalerArray it returns is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count together with the address of the pointer buffer from the boxed
        /// value passed in. For example, a three-element array yields a length of 3.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the box becomes a
        /// managed object by the same rule as a single value.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. Every non-null element therefore contributes a
        /// GetRef pointer, and a null element contributes IntPtr.Zero. For example, [a, null] gives
        /// a length of 2 with the second slot zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the inspectable-object helper rather than an interface-specific one, so this one
        /// call releases whichever interface reference CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray. Unlike the single-value disposers it goes through
        /// the typed helper, because the MarshalerArray type belongs to this projected class.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single pointer. Like DisposeMarshaler, it is not tied
        /// to the interface that was marshaled.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray. The (length, data) tuple that method returned is passed
        /// in here boxed as object.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same pattern as the struct above, applied to the show-appointment-details activation
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj)
        {
            // Native callers receive an
            // IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs pointer, not one for
            // the WebUI class itself.
            return obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshaler(obj);
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null test runs before CreateMarshaler, so a null argument returns IntPtr.Zero
        /// without building a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Array conversion reuses the FromAbi above for every element. Any change to that
        /// single-value path also changes what arrays produce.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same pattern again, applied to the show-time-frame activation arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj)
        {
            // Wraps the object as IAppointmentsProviderShowTimeFrameActivatedEventArgs. GetAbi and
            // DisposeMarshaler then work on that interface reference.
            return obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshaler(obj);
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is separate from the discarded marshaler, so pass it to DisposeAbi
        /// rather than DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null entries are kept in place as zero pointers, so the output length always equals the
        /// input array's length.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same pattern applied to the WebUI background task instance. That type is not an
    /// activation-arguments class, unlike the structs around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIBackgroundTaskInstanceRuntimeClass
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj)
        {
            // The interface here is IWebUIBackgroundTaskInstance from Windows.UI.WebUI, not one
            // from Windows.ApplicationModel.Activation as in the other structs.
            return obj is null ? null : WinRT.MarshalInterface<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>.CreateMarshaler(obj);
        }
        /// <summary>
        /// Identical to the other GetAbi helpers, because it reads through the untyped helper
        /// regardless of the interface chosen above.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference from CreateMarshaler. Use it only on marshalers, and use
        /// DisposeAbi on raw pointers from FromManaged.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same pattern applied to the barcode-scanner preview activation arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUIBarcodeScannerPreviewActivatedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs obj)
        {
            // Marshals through IBarcodeScannerPreviewActivatedEventArgs, so native code receives
            // that interface's pointer.
            return obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs>.CreateMarshaler(obj);
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Building one marshaler per element means the MarshalerArray must stay alive until the
        /// element pointers are no longer used, then go to DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The untyped helper is shared with the other structs, so the release logic is the same
        /// for every projected type in this code.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same pattern applied to the cached-file-updater activation arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WebUICachedFileUpdaterActivatedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs obj)
        {
            // Wraps the object as ICachedFileUpdaterActivatedEventArgs before any pointer is read
            // from it.
            return obj is null ? null : WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>.CreateMarshaler(obj);
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gives a pointer whose release belongs to the receiver through DisposeAbi; a null object
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the (length, data) pair element by element through FromManaged. The matching
        /// release is DisposeAbiArray with that pair boxed.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Ends the set of disposers. Each disposer here matches one creation method:
        /// DisposeMarshaler with CreateMarshaler, DisposeMarshalerArray with CreateMarshalerArray,
        /// DisposeAbi with FromManaged, and DisposeAbiArray with FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
