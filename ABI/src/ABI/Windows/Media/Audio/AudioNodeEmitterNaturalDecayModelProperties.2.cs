/*
 * Carries AudioNodeEmitterNaturalDecayModelProperties objects across the Windows Runtime boundary
 * as interface pointers and brings pointers back as projected objects. The struct holds no state,
 * and every member is static. A caller either keeps the IObjectReference from CreateMarshaler and
 * later hands it to DisposeMarshaler, or takes a raw pointer from FromManaged, which has
 * DisposeAbi as its nint counterpart. Array forms wrap MarshalInterfaceHelper and pass this
 * struct's own single-value converters to it as callbacks.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioNodeEmitterNaturalDecayModelProperties
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties obj)
        {
            // For a non-null object, the IID passed to As comes from the helper type of
            // IAudioNodeEmitterNaturalDecayModelProperties rather than from the class itself.
            return obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties).GetHelperType()));
        }

        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, which turns the pointer into a managed
        /// object.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties FromAbi(nint thisPtr) =>
            global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so any null element that reaches
        /// it gets a null reference rather than an exception.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For example, in a three-element array whose
        /// middle entry reaches the callback as null, that slot becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the same object box shape that GetAbiArray and FromAbiArray accept.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
