/*
 * Converts the projected CreateAudioFileInputNodeResult class to and from raw ABI pointers, both
 * for single objects and for arrays. An outgoing object becomes either a marshaler reference, read
 * by GetAbi and released by DisposeMarshaler, or a bare pointer from FromManaged, released by
 * DisposeAbi. FromAbi delegates to the projected class to rebuild the object. The array members
 * apply these steps element by element through MarshalInterfaceHelper, and a null maps to null or
 * IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CreateAudioFileInputNodeResult
    {
        /// <summary>
        /// Wraps the object as an inspectable, then uses As to get the
        /// ICreateAudioFileInputNodeResult interface, with the IID looked up from that interface's
        /// helper type. Callers therefore receive the interface's pointer, not the object's default
        /// one. A null input yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioFileInputNodeResult obj) =>
            obj is object
             ? MarshalInspectable<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult).GetHelperType()))
             : null;

        /// <summary>
        /// Reads the pointer held by a marshaler from CreateMarshaler. The marshaler keeps
        /// ownership, so it must stay alive until the native call returns. A null reference yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
           value is object
            ? MarshalInterfaceHelper<object>.GetAbi(value)
            : IntPtr.Zero;
        public static global::Windows.Media.Audio.CreateAudioFileInputNodeResult FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Audio.CreateAudioFileInputNodeResult.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioFileInputNodeResult obj) =>
            obj is object
            ? CreateMarshaler(obj).GetRef()
            : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.GetAbiArray(box);
        /// <summary>
        /// Converts each element of the boxed native array back with FromAbi, producing a managed
        /// array.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioFileInputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
