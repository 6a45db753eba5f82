/*
 * Adds three public constructors, each of which creates a native location field through the shared
 * factory and binds this managed object to it. Inside the constructor initializer, each runs a
 * lambda that turns the factory's raw pointer into an object reference, then delegates to another
 * constructor with that reference. The constructor body then registers the new wrapper for its
 * native pointer. The overloads differ only in how many address details they pass to
 * CreateLocation.
 */
#pragma warning disable 168,169
#pragma warning disable CS1998

#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    public partial class ContactLocationField : global::Windows.ApplicationModel.Contacts.IContactField
    {
        /// <summary>
        /// The lambda is invoked at once, because an initializer can only pass an expression; the
        /// IObjectReference it returns goes to the delegated constructor.
        /// </summary>
        public ContactLocationField(string unstructuredAddress) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The factory returns a raw pointer to the new native field, which has to be released
            // once it has been wrapped.
            nint ptr = _IContactLocationFieldFactory.Instance.CreateLocation(unstructuredAddress);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // finally releases the raw pointer whether or not wrapping succeeds. After that,
                // the returned object reference is what keeps the native field alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // ThisPtr depends on _inner, so registration happens in the body, which C# runs after
            // the delegated constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public ContactLocationField(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Same steps as the first overload, with the category added to the factory call.
            nint ptr = _IContactLocationFieldFactory.Instance.CreateLocation(unstructuredAddress, category);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public ContactLocationField(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // All seven arguments go to the native factory unchanged. No null or empty check is
            // made on the strings here.
            nint ptr = _IContactLocationFieldFactory.Instance.CreateLocation(unstructuredAddress, category, street, city, region, country, postalCode);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    }
}
