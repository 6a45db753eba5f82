/*
 * Moves the projected ContactListLimitedWriteOperations class between managed code and WinRT
 * interface pointers. An outgoing object becomes either a marshaler from CreateMarshaler, whose
 * pointer GetAbi reads until DisposeMarshaler runs, or a pointer from FromManaged that DisposeAbi
 * releases. Incoming pointers are rewrapped with FromAbi, and the array methods do the same for
 * each element.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The attribute keeps the struct out of editor completion lists. The struct holds no fields
    /// and carries only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListLimitedWriteOperations 
    {
        /// <summary>
        /// A non-null object gets a marshaler narrowed with As to
        /// IContactListLimitedWriteOperations, using the IID GuidGenerator derives from its helper
        /// type. Null returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        
        public static global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a pointer from GetRef on a marshaler it makes itself, or
        /// IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler in the lambda, so null entries come out as
        /// null references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Ends the marshalers made by CreateMarshalerArray. Pointers from FromManagedArray go to
        /// DisposeAbiArray instead.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
