/*
 * Converts the projected CreateAudioDeviceInputNodeResult class to and from raw ABI pointers, both
 * singly and in arrays. An outgoing value is either wrapped by CreateMarshaler, whose reference
 * GetAbi reads and DisposeMarshaler releases, or turned by FromManaged into a bare pointer that
 * DisposeAbi releases. An incoming pointer goes to the projected class's own FromAbi. The array
 * methods repeat these per-element steps through MarshalInterfaceHelper, and a null value maps to
 * null or IntPtr.Zero rather than throwing.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Has no fields; every member is static and forwards to the WinRT runtime helpers. Callers
    /// must pair each create with its matching dispose.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CreateAudioDeviceInputNodeResult
    {
        /// <summary>
        /// First wraps the object as an inspectable, then queries that reference for
        /// ICreateAudioDeviceInputNodeResult, with the IID computed from the interface's helper
        /// type, so the pointer passed on has that interface's layout. A null input yields a null
        /// marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult obj) =>
            obj is object
             ? MarshalInspectable<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult).GetHelperType()))
             : null;

        public static IntPtr GetAbi(IObjectReference value) =>
           value is object
            ? MarshalInterfaceHelper<object>.GetAbi(value)
            : IntPtr.Zero;
        public static global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult obj) =>
            obj is object
            ? CreateMarshaler(obj).GetRef()
            : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
