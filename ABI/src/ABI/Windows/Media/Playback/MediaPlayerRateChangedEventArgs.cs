/*
 * Converts the managed playback rate-changed event args class to and from its native interface
 * pointer form, for single objects and for arrays. On the way out, CreateMarshaler wraps the
 * object and narrows it to the interface whose IID comes from the helper type, and GetAbi or
 * FromManaged then expose the raw pointer. On the way in, FromAbi hands the pointer to the
 * projected class. The single-object methods turn null into null or IntPtr.Zero instead of
 * throwing.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Hidden from editor completion; all members are static, so the struct works only as a holder
    /// for helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlayerRateChangedEventArgs
    {
        /// <summary>
        /// As queries the wrapped object for the interface IID, which is computed at run time from
        /// the helper type of the interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.CreateMarshaler(obj, true)).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef returns a raw pointer taken from a fresh marshaler, so the receiver has to
        /// release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs obj) => obj is not null ? CreateMarshaler( obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler wraps each element in turn, so a null element takes the same null branch
        /// as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler( o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi above.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed helpers, not through helpers typed to this class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
