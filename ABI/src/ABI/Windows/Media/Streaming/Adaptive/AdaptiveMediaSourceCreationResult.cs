/*
 * Bridges the projected AdaptiveMediaSourceCreationResult class and its COM pointer form, with
 * every method a static forwarder and nothing stored between calls. To pass an object out, either
 * call CreateMarshaler, read the pointer with GetAbi and later call DisposeMarshaler, or call
 * FromManaged and later release the pointer with DisposeAbi. FromAbi rebuilds a managed object
 * from a pointer. The array methods wrap these conversions element by element via
 * MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Not shown in IntelliSense because of EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceCreationResult
    {
        /// <summary>
        /// Null in gives null out. Otherwise the inspectable marshaler is narrowed with As to the
        /// IID computed for IAdaptiveMediaSourceCreationResult's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult).GetHelperType())) : null;
        /// <summary>
        /// Null-tolerant, so a null object run through CreateMarshaler and then GetAbi ends as
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and returns GetRef from it, or IntPtr.Zero for null. The pointer is
        /// then released with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler per element, so each slot follows the same null rule as a single
        /// object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter when reading the boxed array.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced, using the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
