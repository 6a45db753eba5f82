/*
 * Marshals ContactAnnotationStore objects for Windows Runtime calls. Outgoing objects are wrapped
 * as COM references to IContactAnnotationStore, or FromManaged reduces them straight to a raw
 * pointer. The projected class turns incoming pointers back into objects. Arrays take the same
 * route element by element through MarshalInterfaceHelper. The four Dispose methods release
 * marshalers, marshaler arrays, pointers and boxed pointer arrays, one kind each.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.ComponentModel;

    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ContactAnnotationStore
    {
        /// <summary>
        /// As with IUnknownVftbl and the helper type's IID yields a reference for
        /// IContactAnnotationStore. For null, no work is done and null is returned.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationStore).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.ContactAnnotationStore FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactAnnotationStore.FromAbi(thisPtr);

        /// <summary>
        /// For example, a null store returns IntPtr.Zero, and a non-null store returns
        /// CreateMarshaler(obj).GetRef().
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Passes the box unchanged to MarshalInterfaceHelper, which returns the length and data
        /// pointer as a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Contacts.ContactAnnotationStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Element pointers come from FromManaged, called once per entry.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
