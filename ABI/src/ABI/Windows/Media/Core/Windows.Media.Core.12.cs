namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;

    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct FaceDetectionEffectDefinition
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectionEffectDefinition obj) => obj is null ? null : MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler((global::Windows.Media.Effects.IVideoEffectDefinition)obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Core.FaceDetectionEffectDefinition FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.FaceDetectionEffectDefinition.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Core.FaceDetectionEffectDefinition obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectionEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.GetAbiArray(box);
        public static global::Windows.Media.Core.FaceDetectionEffectDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.FaceDetectionEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
