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
    struct FaceDetectionEffect
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectionEffect obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffect>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IFaceDetectionEffect).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Core.FaceDetectionEffect FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.FaceDetectionEffect.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Core.FaceDetectionEffect obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectionEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.GetAbiArray(box);
        public static global::Windows.Media.Core.FaceDetectionEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.FaceDetectionEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
