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
    struct UserAuthenticationStatusChangeDeferral
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.UserAuthenticationStatusChangeDeferral obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserAuthenticationStatusChangeDeferral>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IUserAuthenticationStatusChangeDeferral).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserAuthenticationStatusChangeDeferral FromAbi(IntPtr thisPtr) => global::Windows.System.UserAuthenticationStatusChangeDeferral.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.UserAuthenticationStatusChangeDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserAuthenticationStatusChangeDeferral[] array) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.GetAbiArray(box);
        public static global::Windows.System.UserAuthenticationStatusChangeDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.UserAuthenticationStatusChangeDeferral[] array) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
