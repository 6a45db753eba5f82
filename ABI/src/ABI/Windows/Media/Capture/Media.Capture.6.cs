/*
 * Marshals the projected MediaCapturePauseResult class between managed code and native WinRT
 * pointers. A managed object becomes an interface reference through CreateMarshaler, from which
 * GetAbi or FromManaged take the raw pointer. FromAbi rebuilds a projected object from a native
 * pointer. The array methods run the same conversions element by element, and the four Dispose
 * methods release marshalers, pointers and arrays.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Interop;
using WinRT;
#pragma warning disable 169

#pragma warning disable 1591

#nullable enable

namespace ABI.Windows.Media.Capture {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaCapturePauseResult
    {
        /// <summary>
        /// Returns null for null. Otherwise it narrows the wrapped object to the interface
        /// identified by IMediaCapturePauseResult's helper-type IID, so the pointer GetAbi returns
        /// is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCapturePauseResult obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.MediaCapturePauseResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.IMediaCapturePauseResult).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCapturePauseResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCapturePauseResult.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler only for a non-null object and keeps just the pointer from GetRef,
        /// so null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCapturePauseResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCapturePauseResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the element converter, so each pointer in the box is turned into a
        /// projected object by MediaCapturePauseResult.FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCapturePauseResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCapturePauseResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapturePauseResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array produced by FromManagedArray or GetAbiArray through the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
