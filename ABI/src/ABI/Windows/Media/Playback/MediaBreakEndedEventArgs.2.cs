/*
 * Marshals the projected MediaBreakEndedEventArgs class to and from native interface pointers and
 * pointer arrays, and adds no state of its own. Managed-to-native calls build a marshaler on the
 * class's default interface, then read its pointer or take one through GetRef. Native-to-managed
 * calls defer to the projected class's FromAbi. Null objects map to a null marshaler or a zero
 * pointer rather than failing.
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
    public struct MediaBreakEndedEventArgs
    {
        /// <summary>
        /// The IID comes from the helper type of IMediaBreakEndedEventArgs, so the marshaler
        /// exposes that interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakEndedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaBreakEndedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null marshaler gives pointer 0, the same value FromManaged returns for a null object.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static unsafe global::Windows.Media.Playback.MediaBreakEndedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaBreakEndedEventArgs.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Media.Playback.MediaBreakEndedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakEndedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed native array is rebuilt with FromAbi, so array and single
        /// conversions produce the same projected objects.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaBreakEndedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakEndedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release is not type-specific: DisposeAbi, DisposeAbiArray and DisposeMarshaler all go
        /// through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
