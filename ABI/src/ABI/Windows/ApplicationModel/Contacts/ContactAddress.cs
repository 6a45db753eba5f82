/*
 * Supplies the static conversions the Windows Runtime projection needs for ContactAddress. It
 * wraps a managed object as a COM reference, extracts and wraps raw pointers, and does the same
 * for arrays. Each single-object entry point passes null input through as null or a zero pointer.
 * Cleanup is split by what was produced: DisposeMarshaler and DisposeMarshalerArray release
 * marshalers, while DisposeAbi and DisposeAbiArray release raw pointers and boxed pointer arrays.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.ComponentModel;

    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ContactAddress
    {
        /// <summary>
        /// Builds the reference against IContactAddress rather than against the class.
        /// GuidGenerator looks up the IID from that interface's helper type on each call.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactAddress obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAddress>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.ContactAddress FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactAddress.FromAbi(thisPtr);

        /// <summary>
        /// Maps null to IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactAddress obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactAddress[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Contacts.ContactAddress[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The per-element delegate is FromManaged, which maps a null entry to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactAddress[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, so the same call works for any
        /// inspectable pointer, not only a ContactAddress.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
