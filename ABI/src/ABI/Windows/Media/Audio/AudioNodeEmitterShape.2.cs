/*
 * Marshals AudioNodeEmitterShape between its projected managed class and native interface
 * pointers. Outbound, CreateMarshaler makes a reference scoped to the IAudioNodeEmitterShape
 * interface. FromManaged and the array helpers build on it, and GetAbi reads a pointer back out.
 * Inbound, FromAbi delegates to the projected class. Each producing method has a Dispose method
 * that takes the same shape: IObjectReference, MarshalerArray, nint or a boxed array.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this helper from editor completion lists. The struct exists only as a
    /// holder for static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioNodeEmitterShape
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.AudioNodeEmitterShape obj)
        {
            return obj is null ? null : MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterShape>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Audio.IAudioNodeEmitterShape).GetHelperType()));
        }

        /// <summary>
        /// GetAbi returns a zero pointer for a null reference without calling the helper. The
        /// non-null path uses MarshalInterfaceHelper&lt;object&gt; and not the element type.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Audio.AudioNodeEmitterShape FromAbi(nint thisPtr) =>
            global::Windows.Media.Audio.AudioNodeEmitterShape.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and immediately takes a counted pointer from it with GetRef. Null
        /// input never builds one.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.AudioNodeEmitterShape obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.AudioNodeEmitterShape[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so every element is converted by the same path as a
        /// single pointer.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioNodeEmitterShape[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.AudioNodeEmitterShape[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Audio.AudioNodeEmitterShape>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
