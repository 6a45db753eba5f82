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
    struct FaceDetectionEffectFrame
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectionEffectFrame obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectFrame>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IFaceDetectionEffectFrame).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Core.FaceDetectionEffectFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.FaceDetectionEffectFrame.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Core.FaceDetectionEffectFrame obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectionEffectFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.GetAbiArray(box);
        public static global::Windows.Media.Core.FaceDetectionEffectFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.FaceDetectionEffectFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
