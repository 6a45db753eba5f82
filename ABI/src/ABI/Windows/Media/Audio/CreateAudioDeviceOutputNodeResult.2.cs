/*
 * Converts the projected CreateAudioDeviceOutputNodeResult class to and from raw ABI pointers,
 * both for single values and for arrays. CreateMarshaler produces a reference that GetAbi reads
 * and DisposeMarshaler releases. FromManaged produces a bare pointer that DisposeAbi releases, and
 * FromAbi rebuilds the managed object. The array methods run the same per-element conversions
 * through MarshalInterfaceHelper, and null inputs come back as null or IntPtr.Zero instead of
 * failing.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CreateAudioDeviceOutputNodeResult
    {
        /// <summary>
        /// Creates an inspectable marshaler and narrows it with As to the
        /// ICreateAudioDeviceOutputNodeResult interface, whose IID is derived from its helper type.
        /// The result is that interface's pointer rather than the object's default identity. A null
        /// object gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult obj) =>
            obj is object
             ? MarshalInspectable<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult).GetHelperType()))
             : null;

        public static IntPtr GetAbi(IObjectReference value) =>
           value is object
            ? MarshalInterfaceHelper<object>.GetAbi(value)
            : IntPtr.Zero;
        public static global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult.FromAbi(thisPtr);

        /// <summary>
        /// Returns the raw pointer taken with GetRef from a fresh marshaler instead of the
        /// marshaler itself; DisposeAbi is the matching release. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult obj) =>
            obj is object
            ? CreateMarshaler(obj).GetRef()
            : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null marshalers.
        /// DisposeMarshalerArray is the matching cleanup.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
