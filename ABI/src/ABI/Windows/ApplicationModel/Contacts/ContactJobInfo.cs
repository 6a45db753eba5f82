/*
 * Marshals the projected ContactJobInfo class between managed objects and WinRT interface
 * pointers. Single objects follow CreateMarshaler, then GetAbi, then DisposeMarshaler, and arrays
 * follow CreateMarshalerArray, then GetAbiArray, then DisposeMarshalerArray. FromManaged and
 * FromManagedArray hand out pointers that DisposeAbi and DisposeAbiArray release.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactJobInfo 
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of IContactJobInfo, so the reference is
        /// for that interface. A null job gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactJobInfo obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactJobInfo).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        
        public static global::Windows.ApplicationModel.Contacts.ContactJobInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactJobInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null job becomes IntPtr.Zero, so no marshaler is made for it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactJobInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda wraps CreateMarshaler, so each element, null or not, follows the
        /// single-object rule.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactJobInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactJobInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactJobInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler. The IntPtr from FromManaged goes to DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
