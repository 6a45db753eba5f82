/*
 * Wraps a native contact information object and exposes its name, phone numbers, emails,
 * locations, instant messages and custom fields as read-only lists, together with a thumbnail
 * fetch and a custom field query. Every one of these members forwards straight to _default, so
 * each call reads from the native object, with no caching by these members. Equality, hashing,
 * pointer conversion and COM interface queries work as in the other contact wrappers, keyed on the
 * native pointer.
 */
using System;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _defaultLazy.Value on every access, and every data member of the class goes
        /// through it.
        /// </summary>
        private IContactInformation _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer gives null; any other pointer is converted to a managed instance by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactInformation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, counting a null side as zero, so wrappers over one native
        /// object are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactInformation x, global::Windows.ApplicationModel.Contacts.ContactInformation y)
            => (x is object ? x.ThisPtr : (IntPtr)0) == (y is object ? y.ThisPtr : (IntPtr)0);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactInformation x, global::Windows.ApplicationModel.Contacts.ContactInformation y)
            => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Contacts.ContactInformation other)
            => this == other;
        public override bool Equals(object obj)
            => obj is global::Windows.ApplicationModel.Contacts.ContactInformation that && this == that;

        /// <summary>
        /// Uses the pointer that == compares, so hash codes match equality.
        /// </summary>
        public override int GetHashCode()
            => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Contacts.IContactInformation AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactInformation> _) => _default;

        /// <summary>
        /// Returns the native asynchronous operation as is; the caller awaits it to get the
        /// thumbnail stream with its content type.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetThumbnailAsync()
        {
            return _default.GetThumbnailAsync();
        }

        /// <summary>
        /// Passes customName straight to the native query and returns its read-only list of
        /// matching fields; the name is not checked here, so an empty or null name reaches the
        /// native call unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Contacts.ContactField> QueryCustomFields(string customName)
        {
            return _default.QueryCustomFields(customName);
        }


        // CustomFields
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> CustomFields => _default.CustomFields;
        // Emails
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> Emails => _default.Emails;
        // InstantMessages
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField> InstantMessages => _default.InstantMessages;
        // Locations
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactLocationField> Locations => _default.Locations;
        // Name
        public string Name => _default.Name;
        // PhoneNumbers
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> PhoneNumbers => _default.PhoneNumbers;
        /// <summary>
        /// Returns false for every interface id, so IInspectable is the only interface refused
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface requests from the native object, with ppv set to zero up front so
        /// every NotHandled path leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object has the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef places a caller-owned reference in ppv, and objRef itself is disposed
                    // by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the single IContactInformation interface; it reads _inner, so it must
        /// run after _inner is set.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactInformation CreateDefault()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactInformation), _inner);
        }

    }
}
