/*
 * Marshals Contact instances across the Windows Runtime boundary in both directions, singly and as
 * arrays. Managed-to-native conversion goes through CreateMarshaler, which FromManaged and the
 * array builders reach for each element. Native-to-managed conversion defers to Contact.FromAbi.
 * The release methods do not depend on the element type, because they delegate to
 * MarshalInspectable<object>.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.ComponentModel;

    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Contact
    {
        /// <summary>
        /// The returned IObjectReference is a view onto IContact, whose IID GuidGenerator takes
        /// from that interface's helper type. A null contact returns null without doing this work.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.Contact obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.Contact>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContact).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.Contact FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.Contact.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise GetRef takes the raw pointer from a newly
        /// created marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.Contact obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.Contact[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.GetAbiArray(box);

        /// <summary>
        /// FromAbi serves as the element converter, so each native pointer in the box becomes a
        /// Contact the same way a single value does.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.Contact[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.Contact[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Contact>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
