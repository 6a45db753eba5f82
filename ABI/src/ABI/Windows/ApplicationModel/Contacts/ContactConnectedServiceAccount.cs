/*
 * Moves ContactConnectedServiceAccount values across the interop boundary in both directions,
 * singly and as arrays. Managed-to-native conversion either keeps an object reference alive for
 * the length of a call or hands out a pointer the caller owns. A reference from CreateMarshaler is
 * read with GetAbi and ended with DisposeMarshaler. A pointer from FromManaged is ended with
 * DisposeAbi. Native-to-managed conversion goes through FromAbi, which FromAbiArray reuses for
 * each element.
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
    public struct ContactConnectedServiceAccount
    {
        /// <summary>
        /// Null in gives null out. Otherwise the marshaled reference is narrowed with As to the IID
        /// derived from the IContactConnectedServiceAccount helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactConnectedServiceAccount).GetHelperType())) : null;
        /// <summary>
        /// The returned pointer stays owned by the reference, so the reference must outlive its
        /// use; a null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native block; free the result with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed helper because releasing a reference does not depend on the
        /// projected class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
