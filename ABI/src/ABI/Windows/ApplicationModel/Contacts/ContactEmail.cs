/*
 * Converts ContactEmail objects to and from the native interface pointers that interop calls pass.
 * Single values go through either a temporary object reference or a caller-owned pointer.
 * References come from CreateMarshaler and go to GetAbi, then DisposeMarshaler. Pointers come from
 * FromManaged and are freed by DisposeAbi. Arrays mirror this, with the per-element work delegated
 * to MarshalInterfaceHelper, and FromAbi handles the return trip.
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
    public struct ContactEmail
    {
        /// <summary>
        /// A null email gives a null reference. Otherwise the reference is queried for the IID
        /// computed from the IContactEmail helper type, so native code gets that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactEmail obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactEmail>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactEmail).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactEmail FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactEmail.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactEmail obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactEmail>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactEmail[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactEmail>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the boxed array built by CreateMarshalerArray and returns the element count with
        /// the address of its native pointer block.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactEmail>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is turned into a managed ContactEmail through FromAbi above.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactEmail[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactEmail>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactEmail[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactEmail>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references held by a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactEmail>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactEmail>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
