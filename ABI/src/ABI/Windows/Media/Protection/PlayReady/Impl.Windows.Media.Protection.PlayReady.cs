/*
 * Converts between the projected PlayReadyLicense object and the native pointer passed across the
 * Windows Runtime boundary, using only static members of a struct that holds no state. A single
 * value goes through CreateMarshaler, then GetAbi to read the pointer, then DisposeMarshaler.
 * FromManaged instead returns a pointer in one step, and DisposeAbi is the release on that side.
 * Arrays take the parallel path through the Array members, which pass the single-value members to
 * the helper as per-element callbacks.
 */
using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayReadyLicense
    {
        /// <summary>
        /// Marshals through the IPlayReadyLicense interface. A null license gives a null reference
        /// rather than an exception, and GetAbi later turns that null into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyLicense obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.CreateMarshaler(obj) : null;
        public static unsafe IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicense FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyLicense.FromAbi(thisPtr);
        /// <summary>
        /// Builds the marshaler and takes its pointer in one call. A null argument short-circuits
        /// to IntPtr.Zero before any marshaler is created.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicense obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element is run through CreateMarshaler, so any null entry the helper passes in gets
        /// the same null marshaler that a lone null would.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicense[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicense[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyLicense[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the untyped MarshalInspectable&lt;object&gt; helper, not through
        /// the interface marshaler that created the reference.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
