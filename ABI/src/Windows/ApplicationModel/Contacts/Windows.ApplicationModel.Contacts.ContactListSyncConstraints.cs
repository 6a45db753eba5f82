/*
 * Wraps a native contact-list sync-constraints object in a managed class. Every public property
 * reads or writes through one interface view, _default, which is taken from _defaultLazy. There is
 * one boolean flag and a long run of nullable per-kind limits, and none of them is stored in a
 * field here. Equality and hashing follow the native pointer, not managed identity, so two
 * wrappers over the same native object count as equal. GetInterface answers runtime interface
 * queries by passing them on to the wrapped native reference.
 */
#pragma warning disable 168,169
#pragma warning disable CS1998

#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactListSyncConstraints : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the native pointer used for identity. It is _inner's pointer when _inner is set,
        /// and otherwise the pointer held by this object's IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each accessor below reads _defaultLazy.Value through this property, so the interface
        /// view is obtained in one place and not in every accessor.
        /// </summary>
        private IContactListSyncConstraints _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null and no wrapper. Any other pointer goes to MarshalInspectable,
        /// which returns the managed projection for that native object.
        /// </summary>
        public static new global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Compares native pointers, and a null operand counts as IntPtr.Zero. For example, two
        /// separate wrappers over pointer 0x1000 give 0x1000 == 0x1000, which is true. Two nulls
        /// give 0 == 0, which is also true. A null against a live wrapper gives 0 == 0x1000, which
        /// is false.
        /// </summary>
        public static bool operator ==(ContactListSyncConstraints x, ContactListSyncConstraints y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ContactListSyncConstraints x, ContactListSyncConstraints y) => !(x == y);

        public bool Equals(ContactListSyncConstraints other) => this == other;

        /// <summary>
        /// An argument of any other type, or null, fails the pattern and gives false. A matching
        /// type falls through to the pointer rule in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListSyncConstraints that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is simply _inner. This is the reference that GetInterface asks for other
        /// interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The overload is picked by the InterfaceTag type argument, and the tag itself carries no
        /// data. For the default interface it returns _default.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints> _) => _default;

        public bool CanSyncDescriptions
        {
            // Both accessors reach the native object on every call, because no field in this class
            // caches the flag.
            get => _default.CanSyncDescriptions;
            set => _default.CanSyncDescriptions = value;
        }

        /// <summary>
        /// Null passes through unchanged in both directions. No range check is made here, so any
        /// int, negative ones included, reaches the native setter as given.
        /// </summary>
        public int? MaxAnniversaryDates
        {
            get => _default.MaxAnniversaryDates;
            set => _default.MaxAnniversaryDates = value;
        }

        public int? MaxAssistantPhoneNumbers
        {
            get => _default.MaxAssistantPhoneNumbers;
            set => _default.MaxAssistantPhoneNumbers = value;
        }

        public int? MaxBirthdayDates
        {
            get => _default.MaxBirthdayDates;
            set => _default.MaxBirthdayDates = value;
        }

        public int? MaxBusinessFaxPhoneNumbers
        {
            get => _default.MaxBusinessFaxPhoneNumbers;
            set => _default.MaxBusinessFaxPhoneNumbers = value;
        }

        public int? MaxChildRelationships
        {
            get => _default.MaxChildRelationships;
            set => _default.MaxChildRelationships = value;
        }

        public int? MaxCompanyPhoneNumbers
        {
            get => _default.MaxCompanyPhoneNumbers;
            set => _default.MaxCompanyPhoneNumbers = value;
        }

        public int? MaxHomeAddresses
        {
            get => _default.MaxHomeAddresses;
            set => _default.MaxHomeAddresses = value;
        }

        public int? MaxHomeFaxPhoneNumbers
        {
            get => _default.MaxHomeFaxPhoneNumbers;
            set => _default.MaxHomeFaxPhoneNumbers = value;
        }

        public int? MaxHomePhoneNumbers
        {
            get => _default.MaxHomePhoneNumbers;
            set => _default.MaxHomePhoneNumbers = value;
        }

        public int? MaxJobInfo
        {
            get => _default.MaxJobInfo;
            set => _default.MaxJobInfo = value;
        }

        public int? MaxMobilePhoneNumbers
        {
            get => _default.MaxMobilePhoneNumbers;
            set => _default.MaxMobilePhoneNumbers = value;
        }

        public int? MaxOtherAddresses
        {
            get => _default.MaxOtherAddresses;
            set => _default.MaxOtherAddresses = value;
        }

        public int? MaxOtherDates
        {
            get => _default.MaxOtherDates;
            set => _default.MaxOtherDates = value;
        }

        public int? MaxOtherEmailAddresses
        {
            get => _default.MaxOtherEmailAddresses;
            set => _default.MaxOtherEmailAddresses = value;
        }

        public int? MaxOtherPhoneNumbers
        {
            get => _default.MaxOtherPhoneNumbers;
            set => _default.MaxOtherPhoneNumbers = value;
        }

        public int? MaxOtherRelationships
        {
            get => _default.MaxOtherRelationships;
            set => _default.MaxOtherRelationships = value;
        }

        public int? MaxPagerPhoneNumbers
        {
            get => _default.MaxPagerPhoneNumbers;
            set => _default.MaxPagerPhoneNumbers = value;
        }

        public int? MaxParentRelationships
        {
            get => _default.MaxParentRelationships;
            set => _default.MaxParentRelationships = value;
        }

        public int? MaxPartnerRelationships
        {
            get => _default.MaxPartnerRelationships;
            set => _default.MaxPartnerRelationships = value;
        }

        public int? MaxPersonalEmailAddresses
        {
            get => _default.MaxPersonalEmailAddresses;
            set => _default.MaxPersonalEmailAddresses = value;
        }

        public int? MaxRadioPhoneNumbers
        {
            get => _default.MaxRadioPhoneNumbers;
            set => _default.MaxRadioPhoneNumbers = value;
        }

        public int? MaxSiblingRelationships
        {
            get => _default.MaxSiblingRelationships;
            set => _default.MaxSiblingRelationships = value;
        }

        public int? MaxSpouseRelationships
        {
            get => _default.MaxSpouseRelationships;
            set => _default.MaxSpouseRelationships = value;
        }

        public int? MaxWebsites
        {
            get => _default.MaxWebsites;
            set => _default.MaxWebsites = value;
        }

        public int? MaxWorkAddresses
        {
            get => _default.MaxWorkAddresses;
            set => _default.MaxWorkAddresses = value;
        }

        public int? MaxWorkEmailAddresses
        {
            get => _default.MaxWorkEmailAddresses;
            set => _default.MaxWorkEmailAddresses = value;
        }

        public int? MaxWorkPhoneNumbers
        {
            get => _default.MaxWorkPhoneNumbers;
            set => _default.MaxWorkPhoneNumbers = value;
        }

        /// <summary>
        /// Returns false for every IID. That leaves the IInspectable test as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path, and it stays zero whenever NotHandled is
            // returned.
            ppv = default;
            // A query for IInspectable is not answered here. Returning NotHandled leaves it to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>? objRef = null;
            // TryAs returns an HRESULT, and any negative value means the native object does not
            // expose that IID. In that case the query is declined with NotHandled and no exception
            // is thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef releases the reference that TryAs took. GetRef has already produced
            // the pointer handed out through ppv, and that pointer carries its own reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Builds the default interface view as a SingleInterfaceOptimizedObject over _inner, typed
        /// to IContactListSyncConstraints and cast to that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints), _inner);
        }
    }
}
