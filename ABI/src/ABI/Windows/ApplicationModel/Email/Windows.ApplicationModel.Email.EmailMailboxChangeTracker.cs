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
    struct EmailMailboxChangeTracker
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangeTracker))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
