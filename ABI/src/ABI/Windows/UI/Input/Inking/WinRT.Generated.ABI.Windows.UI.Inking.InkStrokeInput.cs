namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct InkStrokeInput
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkStrokeInput obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeInput>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkStrokeInput))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkStrokeInput FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkStrokeInput.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkStrokeInput obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkStrokeInput[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkStrokeInput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkStrokeInput[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
