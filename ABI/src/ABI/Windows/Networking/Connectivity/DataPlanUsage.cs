namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct DataPlanUsage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.DataPlanUsage obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.DataPlanUsage>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IDataPlanUsage))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.DataPlanUsage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Connectivity.DataPlanUsage.FromAbi(thisPtr);
        public unsafe static global::System.IntPtr FromManaged(global::Windows.Networking.Connectivity.DataPlanUsage obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanUsage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.DataPlanUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanUsage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanUsage>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.DataPlanUsage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanUsage>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.DataPlanUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanUsage>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanUsage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataPlanUsage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
