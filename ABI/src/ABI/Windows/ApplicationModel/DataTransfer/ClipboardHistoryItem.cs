namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
    #endif
    struct ClipboardHistoryItem
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem))))
        : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem obj) => obj is not null ?
            CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
