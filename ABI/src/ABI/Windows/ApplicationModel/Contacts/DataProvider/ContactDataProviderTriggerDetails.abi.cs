/*
 * Marshals ContactDataProviderTriggerDetails between its projected managed form and native WinRT
 * interface pointers. There are two outbound paths. CreateMarshaler plus GetAbi borrows a pointer
 * tied to a marshaler, which DisposeMarshaler later releases. FromManaged produces a separately
 * referenced pointer, which DisposeAbi releases. FromAbi goes the other way by deferring to the
 * projected class. The array variants pass these same converters to the shared interface helper,
 * so each element follows the single-object rules.
 */
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactDataProviderTriggerDetails
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails)))) : default;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// No null check happens here; how a zero pointer is handled is left to the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails.FromAbi(thisPtr);

        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// CreateMarshaler is called once per element. For an array of three whose middle entry is
        /// null, that gives two queried references and one null. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is handed to the helper so that each native element pointer in the box is
        /// rebuilt into a projected object.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Use this for pointers from FromManaged. Pointers read through GetAbi still belong to
        /// their marshaler and are released with DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
