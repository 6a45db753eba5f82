/*
 * Converts between the projected AudioNodeEmitterDecayModel class and raw interface pointers, for
 * single values and for arrays. CreateMarshaler builds an object reference, GetAbi reads the
 * pointer held inside it, and DisposeMarshaler ends it. FromManaged returns a bare pointer
 * instead, and DisposeAbi is the method that takes that nint shape. FromAbi and FromAbiArray go
 * the other way and wrap incoming pointers. The array methods call the single-value methods for
 * each element, so elements are handled the same way as single values.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioNodeEmitterDecayModel
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitterDecayModel obj)
        {
            // A null object gives a null reference. Otherwise the marshaler is narrowed with As to
            // the IID that GuidGenerator derives from the helper type of
            // IAudioNodeEmitterDecayModel, so the reference is for that interface.
            return obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.IAudioNodeEmitterDecayModel).GetHelperType()));
        }

        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel FromAbi(nint thisPtr) =>
            global::Windows.Media.Audio.AudioNodeEmitterDecayModel.FromAbi(thisPtr);

        /// <summary>
        /// The reference from CreateMarshaler is not stored, and only the pointer from GetRef is
        /// returned. A null object maps to a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioNodeEmitterDecayModel obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitterDecayModel[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterDecayModel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitterDecayModel[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Cleanup runs through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
