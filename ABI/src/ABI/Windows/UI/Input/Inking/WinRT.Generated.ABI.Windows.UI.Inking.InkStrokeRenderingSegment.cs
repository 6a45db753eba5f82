namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct InkStrokeRenderingSegment
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkStrokeRenderingSegment obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkStrokeRenderingSegment))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkStrokeRenderingSegment FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkStrokeRenderingSegment.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkStrokeRenderingSegment obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkStrokeRenderingSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkStrokeRenderingSegment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkStrokeRenderingSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
