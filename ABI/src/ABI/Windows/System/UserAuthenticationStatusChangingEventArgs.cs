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
    struct UserAuthenticationStatusChangingEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.UserAuthenticationStatusChangingEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IUserAuthenticationStatusChangingEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserAuthenticationStatusChangingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.UserAuthenticationStatusChangingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.UserAuthenticationStatusChangingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserAuthenticationStatusChangingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.GetAbiArray(box);
        public static global::Windows.System.UserAuthenticationStatusChangingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.UserAuthenticationStatusChangingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
