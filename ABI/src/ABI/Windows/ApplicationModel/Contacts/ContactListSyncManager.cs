/*
 * Marshals the projected ContactListSyncManager class across the WinRT boundary as
 * IContactListSyncManager interface pointers. CreateMarshaler gives a reference to read with
 * GetAbi and end with DisposeMarshaler. FromManaged gives a pointer to end with DisposeAbi, and
 * FromAbi goes the other way. The array methods run the same conversions for each element through
 * MarshalInterfaceHelper.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListSyncManager 
    {
        /// <summary>
        /// A non-null manager's new marshaler is converted with As using the IID GuidGenerator
        /// computes from the helper type of IContactListSyncManager. Otherwise the result is null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactListSyncManager obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactListSyncManager.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a marshaler made here
        /// and pairs with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactListSyncManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactListSyncManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so nulls become IntPtr.Zero and the rest get
        /// pointers from GetRef.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactListSyncManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the pointers from FromManagedArray, using the object instantiation as
        /// DisposeAbi does.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
