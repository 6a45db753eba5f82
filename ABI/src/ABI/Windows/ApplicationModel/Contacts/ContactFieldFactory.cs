/*
 * Moves ContactFieldFactory objects across the interop boundary. CreateMarshaler casts the object
 * to IContactFieldFactory and wraps it with MarshalInterface. GetAbi reads that wrapper's pointer,
 * and DisposeMarshaler releases it. FromManaged instead produces a pointer the caller owns, freed
 * by DisposeAbi. The array methods apply the same single-value methods to each element, and
 * FromAbi converts back through the projected class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ContactFieldFactory
    {
        /// <summary>
        /// Marshals through the IContactFieldFactory interface directly; an object that does not
        /// implement it makes the cast throw, while null returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactFieldFactory obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>.CreateMarshaler((global::Windows.ApplicationModel.Contacts.IContactFieldFactory)obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactFieldFactory FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactFieldFactory.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the caller owns the returned pointer and frees it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactFieldFactory obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactFieldFactory[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactFieldFactory[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// A null element maps to a zero pointer because each element goes through FromManaged;
        /// release the block with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactFieldFactory[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array produced by FromManagedArray, including the reference held by each
        /// element.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
