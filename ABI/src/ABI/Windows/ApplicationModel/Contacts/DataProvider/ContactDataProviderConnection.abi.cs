/*
 * Converts projected ContactDataProviderConnection objects to and from native WinRT interface
 * pointers, both one at a time and in arrays. Going from managed to native, CreateMarshaler builds
 * an object reference on the class's default interface. GetAbi then reads that reference's pointer
 * without taking ownership, and DisposeMarshaler releases the marshaler once the call is done.
 * FromManaged instead returns a pointer that carries its own reference, which is later freed with
 * DisposeAbi. FromAbi rebuilds the projected class from a native pointer, and the array methods
 * run these same per-element conversions through the shared interface helper.
 */
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactDataProviderConnection
    {
        /// <summary>
        /// The object is wrapped as an inspectable and then queried for the IID of
        /// IContactDataProviderConnection, which is looked up through its helper type. Native code
        /// therefore gets that specific interface rather than bare IUnknown. A null object skips
        /// the query and yields a null reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection)))) : default;

        /// <summary>
        /// A null reference maps to a zero pointer, matching the null that CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection.FromAbi(thisPtr);

        /// <summary>
        /// GetRef returns a pointer holding its own reference, so the pointer stays valid after the
        /// temporary marshaler is gone. A null object gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every element pointer is independently
        /// referenced and null elements become zero entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
