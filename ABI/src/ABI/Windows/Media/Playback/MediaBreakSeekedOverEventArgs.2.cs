/*
 * Converts the projected MediaBreakSeekedOverEventArgs class to and from native pointers and
 * arrays of pointers. Managed objects pass through MarshalInspectable and an interface query for
 * IMediaBreakSeekedOverEventArgs, and native pointers are turned back by the projected class's
 * FromAbi. Array members pass each element to those single-object members through
 * MarshalInterfaceHelper. Every member is static and the struct carries no fields.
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
    /// <summary>
    /// Hidden from editor completion; the struct only groups the static conversion members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaBreakSeekedOverEventArgs
    {
        /// <summary>
        /// A null object returns null without calling MarshalInspectable. Otherwise the object is
        /// wrapped and narrowed to the interface whose IID the helper type of
        /// IMediaBreakSeekedOverEventArgs yields.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs).GetHelperType())) : null;
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static unsafe global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields 0, the same value GetAbi gives for a null marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release for a pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
