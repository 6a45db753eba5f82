/*
 * Converts the projected MediaTimelineControllerFailedEventArgs class between managed objects and
 * native interface pointers, one at a time and as arrays. Every method forwards to the generic
 * WinRT helpers after handling null. There are two ownership paths: a reference kept by a
 * marshaler, or a raw pointer from FromManaged. Each path has its own dispose method.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no fields: it serves only as a container for static conversion methods and is hidden
    /// from editor completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This import file contains unused param for code from other file.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaTimelineControllerFailedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object as an inspectable and
        /// narrows it with As to the interface whose IID is derived from the helper type of
        /// IMediaTimelineControllerFailedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaTimelineControllerFailedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.CreateMarshaler(
            obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IMediaTimelineControllerFailedEventArgs).GetHelperType()));

        /// <summary>
        /// Null gives IntPtr.Zero; other references are resolved by the shared helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed conversion is delegated entirely to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.MediaTimelineControllerFailedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Creates a temporary marshaler and returns the pointer from its GetRef; null gives
        /// IntPtr.Zero without creating any marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MediaTimelineControllerFailedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler is applied to each element, so a null element becomes a null reference.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaTimelineControllerFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the converter used for each native element.
        /// </summary>
        public static unsafe global::Windows.Media.MediaTimelineControllerFailedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda calls FromManaged for each element, so a null entry becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.MediaTimelineControllerFailedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each of the four dispose methods uses the object instantiation of its helper and does
        /// nothing specific to these event args.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
