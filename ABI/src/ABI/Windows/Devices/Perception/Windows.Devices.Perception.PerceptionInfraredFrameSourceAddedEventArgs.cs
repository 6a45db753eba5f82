namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct PerceptionInfraredFrameSourceAddedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceAddedEventArgs)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs.CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.FromAbiArray(box, global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs.FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
