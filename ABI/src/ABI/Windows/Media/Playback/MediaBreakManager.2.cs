/*
 * Bridges the projected MediaBreakManager class and its native form, one object or one array at a
 * time. A managed object is wrapped as a marshaler on its default interface, and a pointer is then
 * either read from that marshaler or taken through GetRef. Incoming pointers and boxed arrays
 * become projected objects through the class's FromAbi. Release methods mirror the creation
 * methods and share the untyped inspectable helpers.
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
    public struct MediaBreakManager
    {
        /// <summary>
        /// A null manager produces no marshaler. Otherwise the IID is computed from the helper type
        /// of IMediaBreakManager before the interface query.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakManager obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaBreakManager>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaBreakManager).GetHelperType())) : null;
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static unsafe global::Windows.Media.Playback.MediaBreakManager FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaBreakManager.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Media.Playback.MediaBreakManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// The element lambda routes every array item through CreateMarshaler, so each item gets
        /// the same null handling and interface choice.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakManager[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Playback.MediaBreakManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakManager[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases the result of CreateMarshalerArray; DisposeMarshaler covers the result of
        /// a single CreateMarshaler call.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
