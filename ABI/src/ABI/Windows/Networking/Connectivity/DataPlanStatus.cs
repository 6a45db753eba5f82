namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct DataPlanStatus
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.DataPlanStatus obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.DataPlanStatus>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IDataPlanStatus))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.DataPlanStatus FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Connectivity.DataPlanStatus.FromAbi(thisPtr);
        public unsafe static global::System.IntPtr FromManaged(global::Windows.Networking.Connectivity.DataPlanStatus obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanStatus>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.DataPlanStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanStatus>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanStatus>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.DataPlanStatus[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanStatus>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.DataPlanStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanStatus>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanStatus>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanStatus>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
