namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;

    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct DataCue
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.DataCue obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.DataCue>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IDataCue).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Core.DataCue FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.DataCue.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Core.DataCue obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.DataCue[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.GetAbiArray(box);
        public static global::Windows.Media.Core.DataCue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.DataCue[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
