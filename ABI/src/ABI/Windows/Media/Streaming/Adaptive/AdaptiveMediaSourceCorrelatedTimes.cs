/*
 * Marshaling shim for the projected AdaptiveMediaSourceCorrelatedTimes class, made only of static
 * forwarding methods with no shared state. Managed-to-native conversion follows two paths.
 * CreateMarshaler with GetAbi is undone by DisposeMarshaler. FromManaged yields a pointer that
 * DisposeAbi undoes. Native-to-managed conversion calls the class's FromAbi. The array variants
 * hand each element to those same methods inside MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Kept out of IntelliSense by EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceCorrelatedTimes
    {
        /// <summary>
        /// Returns null for null input. For anything else it wraps the object with
        /// MarshalInspectable, then requests the interface whose IID GuidGenerator derives from the
        /// IAdaptiveMediaSourceCorrelatedTimes helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference rather than dereferencing it.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes FromAbi(IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, this returns a pointer rather than an IObjectReference. The
        /// pointer comes from GetRef on a new marshaler, and null input gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Applies CreateMarshaler to each element. The result should be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element and returns the array length together with a data
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The disposers below forward to helpers typed on object, so they release references
        /// without knowing the class type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
