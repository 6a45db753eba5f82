/*
 * Carries the projected ContactInstantMessageField class across the WinRT interface boundary in
 * both directions, for single values and arrays. A caller that keeps a marshaler alive uses
 * CreateMarshaler, reads it with GetAbi during the call, then calls DisposeMarshaler. A caller
 * that needs only a pointer uses FromManaged and releases it with DisposeAbi. Native pointers come
 * back to managed objects through FromAbi.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactInstantMessageField 
    {
        /// <summary>
        /// A non-null field's inspectable marshaler is converted with As to
        /// IContactInstantMessageField, using the IID that GuidGenerator looks up from that
        /// interface's helper type. Null returns null at once.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageField).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        
        /// <summary>
        /// Hands the pointer straight to the projected class's own FromAbi, adding no checks of its
        /// own.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactInstantMessageField FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactInstantMessageField.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactInstantMessageField[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero rather than
        /// reaching CreateMarshaler.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray take untyped pointers and boxes, so they use the object
        /// instantiation of MarshalInspectable.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
