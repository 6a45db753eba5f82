namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ConnectivityInterval
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.ConnectivityInterval obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectivityInterval>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IConnectivityInterval))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.ConnectivityInterval FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Connectivity.ConnectivityInterval.FromAbi(thisPtr);
        public unsafe static global::System.IntPtr FromManaged(global::Windows.Networking.Connectivity.ConnectivityInterval obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectivityInterval>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.ConnectivityInterval[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectivityInterval>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectivityInterval>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.ConnectivityInterval[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectivityInterval>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.ConnectivityInterval[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectivityInterval>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectivityInterval>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectivityInterval>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
