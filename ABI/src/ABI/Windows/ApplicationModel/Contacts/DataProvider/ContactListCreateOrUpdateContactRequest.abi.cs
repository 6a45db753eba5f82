/*
 * Bridges the projected ContactListCreateOrUpdateContactRequest class and raw WinRT interface
 * pointers in both directions. A marshaler created by CreateMarshaler backs the borrowed pointer
 * returned by GetAbi, so that marshaler must stay alive until the native call finishes and is then
 * passed to DisposeMarshaler. FromManaged is the alternative when the pointer itself must be
 * handed over, and FromAbi wraps incoming pointers as the projected class. The array methods
 * delegate to the interface helper with these per-element converters.
 */
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListCreateOrUpdateContactRequest
    {
        /// <summary>
        /// This works in two steps: first an inspectable reference is made over the object, then it
        /// is queried for the IContactListCreateOrUpdateContactRequest IID obtained from that
        /// interface's helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest)))) : default;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer has its own added reference, independent of the temporary
        /// marshaler. A null object returns zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Elements are marshaled with CreateMarshaler, so null entries stay null and non-null
        /// entries expose the request interface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reports the element count and native data pointer held by the box, without converting
        /// any elements.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element passes through FromManaged, so each non-null element contributes its own
        /// referenced pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This pairs with CreateMarshalerArray and releases the per-element references that it
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
