/*
 * Converts the projected MediaProcessingTriggerDetails class between managed objects and native
 * interface pointers, one at a time or as arrays. Every method forwards to the generic WinRT
 * marshaling helpers. Null checks here turn a null object into a null reference or IntPtr.Zero
 * before any helper is called.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Has no instance data: it is a holder for static conversion methods and is hidden from editor
    /// browsing.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This import file contains unused param for code from other file.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaProcessingTriggerDetails
    {
        /// <summary>
        /// Null returns null without creating anything. For other objects the inspectable reference
        /// is converted with As to the interface whose IID comes from
        /// IMediaProcessingTriggerDetails' helper type, so callers receive that specific interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaProcessingTriggerDetails obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.MediaProcessingTriggerDetails>.CreateMarshaler(
            obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IMediaProcessingTriggerDetails).GetHelperType()));

        /// <summary>
        /// The null check gives IntPtr.Zero and keeps a null reference away from the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer is handled by the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.Media.MediaProcessingTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Media.MediaProcessingTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns its GetRef pointer; the marshaler is discarded after the
        /// call.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MediaProcessingTriggerDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The per-element lambda reuses CreateMarshaler, so an element that is null gives a null
        /// reference inside the marshaler array.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaProcessingTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by passing FromAbi as the element converter.
        /// </summary>
        public static unsafe global::Windows.Media.MediaProcessingTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.MediaProcessingTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each dispose method calls the object form of the helper, so it behaves the same for
        /// every interface type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
