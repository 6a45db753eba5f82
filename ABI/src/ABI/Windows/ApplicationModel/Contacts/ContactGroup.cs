/*
 * Converts ContactGroup objects and arrays between their managed projection and native COM
 * pointers. CreateMarshaler produces a reference narrowed to the IContactGroup interface. That
 * reference is read with GetAbi and must later go through DisposeMarshaler. FromManaged skips the
 * held reference and returns an owned pointer for DisposeAbi. FromAbi and FromAbiArray rebuild
 * managed objects from native pointers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ContactGroup
    {
        /// <summary>
        /// Null maps to null. Otherwise the inspectable reference is queried with As for the IID
        /// from the IContactGroup helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactGroup obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactGroup>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactGroup).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactGroup FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactGroup.FromAbi(thisPtr);
        /// <summary>
        /// Calls CreateMarshaler and keeps only the extra reference from GetRef, which DisposeAbi
        /// must later release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactGroup obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactGroup>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactGroup[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactGroup>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactGroup>.GetAbiArray(box);
        /// <summary>
        /// Converts the boxed native array element by element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactGroup[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactGroup>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactGroup[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native pointer array from FromManagedArray, releasing each element's reference.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
