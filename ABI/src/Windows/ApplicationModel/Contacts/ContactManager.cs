using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.Contacts
{
#if EMBED
    internal 
#else
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public 
#endif
    static partial class ContactManager
    {
        /// <summary>
        /// Allows you to consume APIs that are implemented by an runtime class but are not implemented by a WinRT interface.
        /// For example, if you wish to call a method in the native Windows.Data.Json.JsonObject WinRT class that is not projected,
        /// you can cast object reference to the class to an object reference to the IJsonObject WinRT COM interface, and call the method.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new(
            "Windows.ApplicationModel.Contacts",
            "Windows.ApplicationModel.Contacts.ContactManager");

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection)
        {
            _IContactManagerStatics.Instance.ShowContactCard(contact, selection);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            _IContactManagerStatics.Instance.ShowContactCard(contact, selection, preferredPlacement);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ShowDelayLoadedContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return _IContactManagerStatics.Instance.ShowDelayLoadedContactCard(contact, selection, preferredPlacement);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync()
        {
            return _IContactManagerStatics2.Instance.RequestStoreAsync();
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return _IContactManagerStatics3.Instance.ConvertContactToVCardAsync(contact);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact, uint maxBytes)
        {
            return _IContactManagerStatics3.Instance.ConvertContactToVCardAsync(contact, maxBytes);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertVCardToContactAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference vCard)
        {
            return _IContactManagerStatics3.Instance.ConvertVCardToContactAsync(vCard);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync(global::Windows.ApplicationModel.Contacts.ContactStoreAccessType accessType)
        {
            return _IContactManagerStatics3.Instance.RequestStoreAsync(accessType);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore> RequestAnnotationStoreAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType accessType)
        {
            return _IContactManagerStatics3.Instance.RequestAnnotationStoreAsync(accessType);
        }
        public static bool IsShowContactCardSupported()
        {
            return _IContactManagerStatics3.Instance.IsShowContactCardSupported();
        }
        public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::Windows.ApplicationModel.Contacts.ContactCardOptions contactCardOptions)
        {
            _IContactManagerStatics3.Instance.ShowContactCard(contact, selection, preferredPlacement, contactCardOptions);
        }
        public static bool IsShowDelayLoadedContactCardSupported()
        {
            return _IContactManagerStatics3.Instance.IsShowDelayLoadedContactCardSupported();
        }
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ShowDelayLoadedContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::Windows.ApplicationModel.Contacts.ContactCardOptions contactCardOptions)
        {
            return _IContactManagerStatics3.Instance.ShowDelayLoadedContactCard(contact, selection, preferredPlacement, contactCardOptions);
        }
        public static void ShowFullContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.FullContactCardOptions fullContactCardOptions)
        {
            _IContactManagerStatics3.Instance.ShowFullContactCard(contact, fullContactCardOptions);
        }
        public static global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemDisplayNameOrder
        {
            get => _IContactManagerStatics3.Instance.SystemDisplayNameOrder;
            set => _IContactManagerStatics3.Instance.SystemDisplayNameOrder = value;
        }

        public static global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemSortOrder
        {
            get => _IContactManagerStatics3.Instance.SystemSortOrder;
            set => _IContactManagerStatics3.Instance.SystemSortOrder = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.ApplicationModel.Contacts.ContactManagerForUser GetForUser(global::Windows.System.User user)
        {
            return _IContactManagerStatics4.Instance.GetForUser(user);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> IsShowFullContactCardSupportedAsync()
        {
            return _IContactManagerStatics5.Instance.IsShowFullContactCardSupportedAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public static bool IncludeMiddleNameInSystemDisplayAndSort
        {
            get => _IContactManagerStatics5.Instance.IncludeMiddleNameInSystemDisplayAndSort;
            set => _IContactManagerStatics5.Instance.IncludeMiddleNameInSystemDisplayAndSort = value;
        }
    }
}
