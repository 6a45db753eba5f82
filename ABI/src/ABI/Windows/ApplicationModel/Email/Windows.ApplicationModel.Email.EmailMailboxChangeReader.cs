using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct EmailMailboxChangeReader
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangeReader))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeReader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxChangeReader.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
