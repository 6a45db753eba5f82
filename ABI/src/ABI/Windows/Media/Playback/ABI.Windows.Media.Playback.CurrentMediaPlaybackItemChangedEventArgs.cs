/*
 * Marshals CurrentMediaPlaybackItemChangedEventArgs between its managed projection and native
 * WinRT pointers, for single objects and arrays. A marshaler from CreateMarshaler is read with
 * GetAbi and released with DisposeMarshaler. A pointer from FromManaged is released with
 * DisposeAbi. FromAbi rebuilds the projected object by delegating to the projected class, and the
 * array helpers apply these steps to each element. Null yields null or IntPtr.Zero instead of an
 * error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Collections;
using WinRT;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT.Interop;

namespace ABI.Windows.Media.Playback
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only static helpers with no instance fields; the attribute hides the type from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CurrentMediaPlaybackItemChangedEventArgs
    {
        /// <summary>
        /// Wraps the object as an inspectable and queries it for
        /// ICurrentMediaPlaybackItemChangedEventArgs, with the IID read from that interface's
        /// helper type. Null goes straight to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.ICurrentMediaPlaybackItemChangedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null marshaler gives IntPtr.Zero, so callers can pass null without a check.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on a new marshaler supplies the pointer; a null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public unsafe static MarshalInterfaceHelper<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.GetAbiArray(box);
        public unsafe static global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element is converted through FromManaged.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
