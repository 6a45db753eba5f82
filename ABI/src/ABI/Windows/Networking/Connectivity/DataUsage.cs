namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct DataUsage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.DataUsage obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.DataUsage>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IDataUsage))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.DataUsage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Connectivity.DataUsage.FromAbi(thisPtr);
        public unsafe static global::System.IntPtr FromManaged(global::Windows.Networking.Connectivity.DataUsage obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.DataUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.DataUsage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.DataUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
