/*
 * Translates ContactListCreateOrUpdateContactRequestEventArgs between managed projected objects
 * and native WinRT pointers for interop. Outbound values are wrapped by CreateMarshaler on the
 * event-args interface. Callers then either borrow the pointer through GetAbi until
 * DisposeMarshaler, or take an owned pointer from FromManaged to free later with DisposeAbi.
 * Inbound pointers become projected objects through the class's own FromAbi. The array members
 * reuse these element conversions inside the shared interface helper, and the dispose members
 * forward to the runtime's release routines.
 */
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactListCreateOrUpdateContactRequestEventArgs
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of
        /// IContactListCreateOrUpdateContactRequestEventArgs, so the reference exposes that
        /// interface and not just IInspectable. A null object skips the wrapping entirely.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs)))) : default;

        /// <summary>
        /// The pointer is read straight from the reference, and a null reference yields zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected class performs the wrap, so any caching or null handling for the pointer
        /// happens there.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// CreateMarshaler runs first, and GetRef then adds a reference the caller now owns.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the length and native buffer pointer stored in the box.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.GetAbiArray(box);

        /// <summary>
        /// The box's elements are converted one by one with FromAbi into a managed array of event
        /// args.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This releases a marshaler from CreateMarshaler once any pointer borrowed through GetAbi
        /// is no longer in use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the element references built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a native array box together with the element references it holds.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
