/*
 * Converts the projected CreateAudioFileOutputNodeResult class to and from raw ABI pointers, both
 * singly and in arrays. CreateMarshaler yields a reference that GetAbi reads and DisposeMarshaler
 * releases. FromManaged yields a bare pointer that DisposeAbi releases, and FromAbi turns an
 * incoming pointer back into the managed object. The array members repeat the same per-element
 * conversions through MarshalInterfaceHelper, and null becomes null or IntPtr.Zero rather than an
 * error.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CreateAudioFileOutputNodeResult
    {
        /// <summary>
        /// Builds an inspectable marshaler and then narrows it with As to
        /// ICreateAudioFileOutputNodeResult, using the IID generated from that interface's helper
        /// type, so native code gets the interface's own pointer. A null input gives a null
        /// marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult obj) =>
            obj is object
             ? MarshalInspectable<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult).GetHelperType()))
             : null;

        public static IntPtr GetAbi(IObjectReference value) =>
           value is object
            ? MarshalInterfaceHelper<object>.GetAbi(value)
            : IntPtr.Zero;
        public static global::Windows.Media.Audio.CreateAudioFileOutputNodeResult FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Audio.CreateAudioFileOutputNodeResult.FromAbi(thisPtr);

        /// <summary>
        /// Takes a reference out of a newly built marshaler with GetRef and returns only the raw
        /// pointer, which is later released by DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult obj) =>
            obj is object
            ? CreateMarshaler(obj).GetRef()
            : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than a type-specific
        /// helper, since the reference is handled as a general object reference whatever interface
        /// it was narrowed to.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
