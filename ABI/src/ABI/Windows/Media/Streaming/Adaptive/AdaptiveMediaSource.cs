/*
 * Converts the projected AdaptiveMediaSource class to and from raw COM pointers for interop, and
 * holds no state of its own. A single object can go out in two ways. One is CreateMarshaler, then
 * GetAbi, with DisposeMarshaler releasing the marshaler afterwards. The other is FromManaged,
 * whose pointer DisposeAbi releases. FromAbi wraps an incoming pointer, and the array methods run
 * the same per-element conversions through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this static-only helper struct out of IntelliSense
    /// listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSource
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing. Otherwise the object is
        /// wrapped and queried for the IID computed from the IAdaptiveMediaSource helper type, so
        /// the pointer handed out is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource FromAbi(IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef takes a pointer from a fresh marshaler, and
        /// that pointer is what DisposeAbi later releases.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// All four disposers use the object-typed helpers, so releasing does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
