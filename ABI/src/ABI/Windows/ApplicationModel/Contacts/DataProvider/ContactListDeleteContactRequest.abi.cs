/*
 * Provides the interop conversions for the projected ContactListDeleteContactRequest class.
 * Outbound objects are wrapped by CreateMarshaler on the delete-request interface, after which
 * GetAbi lends the pointer or FromManaged returns a separately referenced one. Incoming pointers
 * are rebuilt through the projected class's FromAbi. Each array method hands the matching
 * single-element converter to the shared interface helper. The dispose members release marshalers,
 * pointers and array boxes through the general inspectable routines rather than type-specific
 * ones.
 */
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListDeleteContactRequest
    {
        /// <summary>
        /// The object is queried for the IID that the helper type of
        /// IContactListDeleteContactRequest supplies. Null input returns a null reference instead.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest)))) : default;

        /// <summary>
        /// A null reference yields zero, and the pointer is only valid while the reference is
        /// alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest.FromAbi(thisPtr);

        /// <summary>
        /// Zero is returned for null. Otherwise the pointer carries a reference that DisposeAbi
        /// releases.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the count and native data pointer from the box without creating managed objects.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// For an array of two non-null requests, FromManaged runs twice and produces two
        /// independently referenced pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler; any GetAbi pointer taken from it should
        /// not be used after this call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a native array box along with the element references it holds.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
