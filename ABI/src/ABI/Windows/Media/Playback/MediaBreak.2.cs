/*
 * Converts between the projected MediaBreak runtime class and raw native pointers, for single
 * objects and for arrays. A managed object becomes a marshaler that exposes its default interface,
 * and either a pointer held by that marshaler or one taken through GetRef is passed on. Native
 * pointers and boxed arrays are turned back into projected objects. The Dispose members release
 * what the create methods produced, and the struct holds no data.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Playback;

namespace ABI.Windows.Media.Playback
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaBreak
    {
        /// <summary>
        /// A null object yields null. Otherwise the object is wrapped as an inspectable and queried
        /// for the IID computed from the IMediaBreak helper type, so native code receives that
        /// interface rather than bare IInspectable.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreak obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaBreak>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaBreak).GetHelperType())) : null;
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static unsafe global::Windows.Media.Playback.MediaBreak FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaBreak.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields 0. Otherwise a fresh marshaler is built and GetRef takes the
        /// pointer from it, whereas GetAbi reads from a marshaler the caller already holds.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Playback.MediaBreak obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreak[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Playback.MediaBreak[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreak[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreak>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
