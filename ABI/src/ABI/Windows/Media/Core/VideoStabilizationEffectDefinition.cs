/*
 * Converts VideoStabilizationEffectDefinition objects to and from native pointers, singly and as
 * arrays, and frees the results, with every member forwarding to a WinRT marshaling helper. Unlike
 * the inspectable-based wrappers, CreateMarshaler here goes through MarshalInterface for
 * IVideoEffectDefinition. FromManaged and the array converters inherit that path because they call
 * CreateMarshaler or FromManaged. Reverse conversion is left to the projected class's own FromAbi.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoStabilizationEffectDefinition
    {
        /// <summary>
        /// No IID is computed here; the object is marshaled as an IVideoEffectDefinition interface,
        /// and null returns a null reference before any helper runs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoStabilizationEffectDefinition obj) => obj is null ? null : MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler(obj);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.VideoStabilizationEffectDefinition FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.VideoStabilizationEffectDefinition.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler through CreateMarshaler and returns GetRef on it without keeping the
        /// marshaler, leaving DisposeAbi as the way to release that pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.VideoStabilizationEffectDefinition obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoStabilizationEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.VideoStabilizationEffectDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element lambda calls FromManaged, so each element takes the
        /// IVideoEffectDefinition path, and a null element it gets becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.VideoStabilizationEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
