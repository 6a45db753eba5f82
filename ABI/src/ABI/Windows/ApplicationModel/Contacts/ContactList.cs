/*
 * Bridges the projected ContactList class and raw WinRT interface pointers. CreateMarshaler and
 * FromManaged turn a list into a reference or a pointer for the IContactList interface, and
 * FromAbi turns a pointer back into the projected class. The array methods apply the same steps to
 * each element. Each outgoing form has its own Dispose counterpart.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactList 
    {
        /// <summary>
        /// GuidGenerator resolves the IID from the helper type of IContactList, and As requests
        /// that interface from the new marshaler. A null list skips all of this and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactList obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactList>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactList).GetHelperType())) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so CreateMarshaler's null result can be passed
        /// straight in.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        
        public static global::Windows.ApplicationModel.Contacts.ContactList FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactList.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactList obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactList[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged one at a time, so each non-null element gets its pointer
        /// from GetRef on its own marshaler.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactList[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactList>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through the object instantiation, so the contact
        /// type plays no part.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
