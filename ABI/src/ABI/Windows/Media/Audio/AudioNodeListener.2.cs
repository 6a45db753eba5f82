/*
 * Gives AudioNodeListener the static conversion set used to pass it to and from native code.
 * Managed objects become interface pointers through CreateMarshaler or FromManaged. Pointers
 * become objects through FromAbi. Array variants apply these per element through
 * MarshalInterfaceHelper. Disposal methods release each produced form, and all of them except
 * DisposeMarshalerArray go through MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioNodeListener
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeListener obj)
        {
            // The second step queries for IAudioNodeListener's IID, obtained through its helper
            // type, so native callers receive that interface and not only IUnknown.
            return obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioNodeListener>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.IAudioNodeListener).GetHelperType()));
        }

        /// <summary>
        /// Reads the raw pointer from an existing reference. The pointer stays tied to that
        /// reference, unlike the result of FromManaged.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioNodeListener FromAbi(nint thisPtr) =>
            global::Windows.Media.Audio.AudioNodeListener.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Audio.AudioNodeListener obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeListener[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.AudioNodeListener[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces the length and data pair that native code expects. Each slot is filled by
        /// FromManaged, with a zero pointer for a null element it receives.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioNodeListener[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeListener>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases what FromManaged-style array conversion produced, as an object box.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
