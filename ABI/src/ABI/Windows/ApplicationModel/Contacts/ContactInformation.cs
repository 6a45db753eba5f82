/*
 * Converts the projected ContactInformation class to and from raw interface pointers, one at a
 * time or in arrays, for calls across the WinRT boundary. An outgoing object takes one of two
 * paths. It can get a marshaler through CreateMarshaler, which GetAbi reads and DisposeMarshaler
 * ends, or a bare pointer from FromManaged, which DisposeAbi ends. Incoming pointers are wrapped
 * back into the projected class through FromAbi.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactInformation 
    {
        /// <summary>
        /// A null object returns a null reference. Any other object gets a marshaler narrowed with
        /// As to the interface whose IID GuidGenerator computes from the helper type of
        /// IContactInformation.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactInformation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInformation>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactInformation).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        
        public static global::Windows.ApplicationModel.Contacts.ContactInformation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactInformation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a marshaler made
        /// here, unlike GetAbi, which reads from a marshaler the caller already holds.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactInformation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactInformation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactInformation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Both disposal paths use the object instantiation of the shared helpers, so they do not
        /// vary with the contact type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
