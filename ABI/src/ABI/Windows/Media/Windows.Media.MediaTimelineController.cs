/*
 * Passes the projected MediaTimelineController class to and from native code as an interface
 * pointer, for single objects and arrays, with every method forwarding to the generic WinRT
 * marshaling helpers. Values made by CreateMarshaler are read with GetAbi and released with
 * DisposeMarshaler. Pointers from FromManaged are released with DisposeAbi, and the array methods
 * follow the same pairing.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A data-free struct that exists only to carry static marshaling methods and is hidden from
    /// editor browsing.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This import file contains unused param for code from other file.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaTimelineController
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped as an inspectable, then queried with As
        /// for the interface identified by the IID of IMediaTimelineController's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaTimelineController obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineController>.CreateMarshaler(
            obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IMediaTimelineController).GetHelperType()));

        /// <summary>
        /// Returns IntPtr.Zero for null, so a null controller stays null after CreateMarshaler and
        /// GetAbi.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Leaves the creation of the managed wrapper to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController FromAbi(IntPtr thisPtr) => global::Windows.Media.MediaTimelineController.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler exists only long enough to call GetRef on it; a null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MediaTimelineController obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler, so a null element gives a
        /// null reference.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaTimelineController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.GetAbiArray(box);
        public static unsafe global::Windows.Media.MediaTimelineController[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, turning a null element into IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.MediaTimelineController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The dispose helpers are called with object as the type argument, so nothing here depends
        /// on the controller type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
