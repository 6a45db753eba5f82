namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct PerceptionInfraredFrameReader
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionInfraredFrameReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameReader)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameReader FromAbi(global::System.IntPtr thisPtr) => global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionInfraredFrameReader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionInfraredFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameReader.CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.FromAbiArray(box, global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameReader.FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionInfraredFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameReader.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
