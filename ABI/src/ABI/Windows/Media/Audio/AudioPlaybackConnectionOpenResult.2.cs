/*
 * Moves AudioPlaybackConnectionOpenResult values across the native boundary in both directions.
 * CreateMarshaler wraps a managed object in a reference narrowed to
 * IAudioPlaybackConnectionOpenResult. GetAbi and FromManaged obtain pointers from that path.
 * FromAbi rebuilds managed objects from pointers. Array variants repeat this per element through
 * MarshalInterfaceHelper callbacks. The Dispose methods accept the reference, marshaler array,
 * pointer and boxed array shapes that these methods produce.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioPlaybackConnectionOpenResult
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult obj)
        {
            // Null short-circuits to null. Otherwise the IID passed to As comes from GuidGenerator
            // for the interface's helper type, so the reference answers for that interface.
            return obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult).GetHelperType()));
        }

        /// <summary>
        /// Returns a zero pointer for a null reference. The non-null path defers to the
        /// object-typed MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult FromAbi(nint thisPtr) =>
            global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array. Elements are neither created nor
        /// converted here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returns and hands it to the same
        /// helper that built it.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
