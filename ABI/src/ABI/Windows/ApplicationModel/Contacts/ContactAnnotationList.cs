/*
 * Gives the projection layer a fixed set of static entry points for moving ContactAnnotationList
 * values to and from native Windows Runtime pointers. At the single-value entry points, a null
 * input creates no marshaler or pointer and returns null or zero. The array methods take
 * per-element delegates bound to the single-value methods here. Changing how one list is marshaled
 * therefore also changes how arrays are marshaled.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.ComponentModel;

    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ContactAnnotationList
    {
        /// <summary>
        /// The returned reference targets the IContactAnnotationList IID from GuidGenerator, not
        /// the IUnknown view of the object.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactAnnotationList obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationList).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates entirely to the projected class's FromAbi, with no null check of its own.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactAnnotationList FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactAnnotationList.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactAnnotationList obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationList[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.GetAbiArray(box);

        /// <summary>
        /// Uses the FromAbi above as the element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactAnnotationList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactAnnotationList[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a single pointer through MarshalInspectable&lt;object&gt;. DisposeAbiArray below
        /// does the same for a boxed array.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
