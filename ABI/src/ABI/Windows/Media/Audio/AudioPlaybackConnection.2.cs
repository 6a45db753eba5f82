/*
 * Marshals AudioPlaybackConnection instances for the Windows Runtime. Single objects go out
 * through CreateMarshaler, which yields a reference for the IAudioPlaybackConnection interface, or
 * through FromManaged, which yields a bare pointer. Incoming pointers are wrapped by the projected
 * class's FromAbi. Array methods delegate to MarshalInterfaceHelper and reuse the single-value
 * converters per element. Matching Dispose methods release each form.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A stateless struct. Its static members only forward to MarshalInspectable and
    /// MarshalInterfaceHelper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioPlaybackConnection
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioPlaybackConnection obj)
        {
            return obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.IAudioPlaybackConnection).GetHelperType()));
        }

        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion is left entirely to the projected AudioPlaybackConnection class.
        /// </summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnection FromAbi(nint thisPtr) =>
            global::Windows.Media.Audio.AudioPlaybackConnection.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Audio.AudioPlaybackConnection obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled by CreateMarshaler through the lambda. The resulting
        /// MarshalerArray is what DisposeMarshalerArray takes back.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioPlaybackConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.AudioPlaybackConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioPlaybackConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioPlaybackConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer of the kind FromManaged returns. It uses the object-typed
        /// MarshalInspectable, so no element type is needed.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
