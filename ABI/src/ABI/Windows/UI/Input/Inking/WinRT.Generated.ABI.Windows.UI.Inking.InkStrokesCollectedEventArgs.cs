namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct InkStrokesCollectedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
