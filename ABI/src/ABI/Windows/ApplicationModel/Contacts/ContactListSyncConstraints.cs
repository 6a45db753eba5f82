/*
 * Converts the projected ContactListSyncConstraints class to and from WinRT interface pointers,
 * one at a time or as arrays. Each array method hands its single-object partner to
 * MarshalInterfaceHelper as a lambda or delegate, so each element, including a null one, is
 * handled as in the single case. Cleanup follows the form produced: marshalers go to the
 * DisposeMarshaler methods and raw pointers to the DisposeAbi ones.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListSyncConstraints 
    {
        /// <summary>
        /// The As call asks for IContactListSyncConstraints by the IID GuidGenerator gets from its
        /// helper type. A null object returns null and no marshaler is created.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        
        /// <summary>
        /// Leaves the conversion from pointer to object wholly to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Null array elements reach CreateMarshaler and so become null references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object instantiation, so a pointer made by FromManaged is released the same way
        /// whatever its type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
