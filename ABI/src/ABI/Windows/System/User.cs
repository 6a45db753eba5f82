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
    struct User
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.User obj) => obj is null ? null : MarshalInspectable<global::Windows.System.User>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IUser).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.User FromAbi(IntPtr thisPtr) => global::Windows.System.User.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.User obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.User>.MarshalerArray CreateMarshalerArray(global::Windows.System.User[] array) => MarshalInterfaceHelper<global::Windows.System.User>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.User>.GetAbiArray(box);
        public static global::Windows.System.User[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.User>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.User[] array) => MarshalInterfaceHelper<global::Windows.System.User>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.User>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.User>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
