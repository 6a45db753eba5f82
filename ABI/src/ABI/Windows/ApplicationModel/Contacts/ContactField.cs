/*
 * Marshals ContactField between managed objects and native interface pointers, one at a time or as
 * arrays. Unlike the inspectable path, CreateMarshaler here casts the object to IContactField and
 * marshals it through MarshalInterface. Every other method follows the usual pattern. A reference
 * is read with GetAbi and released with DisposeMarshaler, an owned pointer from FromManaged is
 * released with DisposeAbi, and FromAbi converts native pointers back.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Hidden from editor completion and used only as a holder for static methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ContactField
    {
        /// <summary>
        /// The explicit cast throws InvalidCastException if the object does not implement
        /// IContactField; a null object short-circuits to a null reference before the cast.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactField obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Contacts.IContactField>.CreateMarshaler((global::Windows.ApplicationModel.Contacts.IContactField)obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactField FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactField.FromAbi(thisPtr);
        /// <summary>
        /// The result carries its own reference, so the caller must release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactField obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactField>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactField[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactField>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactField>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactField[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactField>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactField[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactField>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactField>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactField>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned pointer, such as one from FromManaged, through the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
