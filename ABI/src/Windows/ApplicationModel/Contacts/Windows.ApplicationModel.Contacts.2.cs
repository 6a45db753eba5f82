/*
 * Wraps a native Windows Runtime contact-aggregation object so .NET code can call it: each public
 * method forwards to an interface view over the native reference held in _inner and returns the
 * native asynchronous operation unawaited. The default view comes from _defaultLazy. The second
 * interface is pulled from the _lazyInterfaces table on first use. The Create methods build such
 * views by wrapping the native reference. Equality and hashing go by the native pointer rather
 * than the .NET instance, and the ICustomQueryInterface hook lets COM queries made on the wrapper
 * be answered by the native object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AggregateContactManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, read from _inner; equality and hashing below all
        /// compare this value, not the .NET instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default-interface view taken from _defaultLazy, so the first access pays the creation
        /// cost and later calls reuse the same view.
        /// </summary>
        private IAggregateContactManager _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller, so an empty native result
        /// stays null on the managed side.
        /// </summary>
        public static AggregateContactManager FromAbi(global::System.IntPtr thisPtr) => 
            thisPtr == global::System.IntPtr.Zero? null: global::WinRT.MarshalInspectable<AggregateContactManager>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both sides carry the same native pointer; a null operand counts as a zero
        /// pointer, so null == null is true while null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(AggregateContactManager x, AggregateContactManager y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(AggregateContactManager x, AggregateContactManager y) =>
            !(x == y);

        public bool Equals(AggregateContactManager other) => this == other;

        public override bool Equals(object obj) => obj is AggregateContactManager that && this == that;

        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that compare equal also land
        /// in the same dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument is never read; its type only picks which AsInternal overload, and
        /// therefore which interface view, a call resolves to.
        /// </summary>
        private IAggregateContactManager AsInternal(InterfaceTag<IAggregateContactManager> _) => _default;

        /// <summary>
        /// The native asynchronous operation is returned as is, so the caller decides whether and
        /// when to await it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindRawContactsAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return _default.FindRawContactsAsync(contact);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> TryLinkContactsAsync(global::Windows.ApplicationModel.Contacts.Contact primaryContact, global::Windows.ApplicationModel.Contacts.Contact secondaryContact)
        {
            return _default.TryLinkContactsAsync(primaryContact, secondaryContact);
        }

        public global::Windows.Foundation.IAsyncAction UnlinkRawContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return _default.UnlinkRawContactAsync(contact);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TrySetPreferredSourceForPictureAsync(global::Windows.ApplicationModel.Contacts.Contact aggregateContact, global::Windows.ApplicationModel.Contacts.Contact rawContact)
        {
            return _default.TrySetPreferredSourceForPictureAsync(aggregateContact, rawContact);
        }

        /// <summary>
        /// Looks the second interface up in _lazyInterfaces by its Type, casts the entry to Lazy
        /// and forces it, so the view is built once on first use and reused afterward.
        /// </summary>
        private IAggregateContactManager2 AsInternal(InterfaceTag<IAggregateContactManager2> _) => ((global::System.Lazy<IAggregateContactManager2>)_lazyInterfaces[typeof(IAggregateContactManager2)]).Value;
        /// <summary>
        /// Carries a later OS build than the class as a whole, matching its route through the
        /// second interface instead of the default one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncAction SetRemoteIdentificationInformationAsync(string contactListId, string remoteSourceId, string accountId)
        {
            return AsInternal(default(InterfaceTag<IAggregateContactManager2>)).SetRemoteIdentificationInformationAsync(contactListId, remoteSourceId, accountId);
        }

        /// <summary>
        /// Always false, so in GetInterface only IInspectable is passed back unhandled before the
        /// native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first so every NotHandled exit leaves it empty; only a successful native
        /// query writes a pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any negative value means the native object does not expose
            // the interface, and the runtime's default handling takes over.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The using block releases the temporary reference from TryAs, so the pointer kept
                // for the caller is the one GetRef returns.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner for one interface type; the cast through object defers the conversion check
        /// to run time, where the wrapper object answers it.
        /// </summary>
        private IAggregateContactManager CreateDefaultInterface() => (IAggregateContactManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAggregateContactManager), _inner);

        /// <summary>
        /// Same wrapping as the default view but for the second interface, with NativeObject used
        /// whenever _inner is null.
        /// </summary>
        private IAggregateContactManager2 CreateAggregateContactManager2Interface() => (IAggregateContactManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAggregateContactManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
