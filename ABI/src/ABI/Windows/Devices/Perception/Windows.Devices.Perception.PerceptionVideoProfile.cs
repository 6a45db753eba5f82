namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct PerceptionVideoProfile
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionVideoProfile obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionVideoProfile>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionVideoProfile)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Perception.PerceptionVideoProfile FromAbi(global::System.IntPtr thisPtr) => global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionVideoProfile>.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionVideoProfile obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionVideoProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.Perception.PerceptionVideoProfile.CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionVideoProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.FromAbiArray(box, global::ABI.Windows.Devices.Perception.PerceptionVideoProfile.FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionVideoProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Perception.PerceptionVideoProfile.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
