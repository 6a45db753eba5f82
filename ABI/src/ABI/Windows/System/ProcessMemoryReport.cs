using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.System
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ProcessMemoryReport
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.ProcessMemoryReport obj) => obj is null ? null : MarshalInspectable<global::Windows.System.ProcessMemoryReport>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IProcessMemoryReport).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.ProcessMemoryReport FromAbi(IntPtr thisPtr) => global::Windows.System.ProcessMemoryReport.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.ProcessMemoryReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.ProcessMemoryReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.ProcessMemoryReport[] array) => MarshalInterfaceHelper<global::Windows.System.ProcessMemoryReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.ProcessMemoryReport>.GetAbiArray(box);
        public static global::Windows.System.ProcessMemoryReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.ProcessMemoryReport>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.ProcessMemoryReport[] array) => MarshalInterfaceHelper<global::Windows.System.ProcessMemoryReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.ProcessMemoryReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.ProcessMemoryReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
