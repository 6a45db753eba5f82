/*
 * Wraps a native property store for password credentials and presents it to managed code as a
 * string-to-object dictionary with change notifications. The _default view exposes it as
 * IPropertySet, while the observable-map, dictionary and enumerable views are fetched from
 * _lazyInterfaces by interface type, and the Make methods each wrap the same native object as one
 * such view. Every dictionary, collection, enumeration and event member forwards to one of those
 * views, picked by the InterfaceTag overload of AsInternal. Identity, FromAbi and COM interface
 * queries follow the native pointer as in the other credential wrappers.
 */
namespace Windows.Security.Credentials {
    /// <summary>
    /// Class implementing winrt runtime class <c>Windows.Security.Credentials.PasswordCredentialPropertyStore</c>.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PasswordCredentialPropertyStore :
        global::Windows.Foundation.Collections.IPropertySet,
        global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>,
        global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>,
        global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing: _inner when set, otherwise the IWinRTObject
        /// native object.
        /// </summary>
        private nint ThisPtr =>
            _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Typed as IPropertySet, the same interface the class itself implements.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet _default => _defaultLazy!.Value;

        /// <summary>
        /// Activates a new, empty native store and passes its object reference to the chained
        /// constructor.
        /// </summary>
        public PasswordCredentialPropertyStore() :
                this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<PasswordCredentialPropertyStore>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr, so it can only happen once activation has produced the
            // native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static PasswordCredentialPropertyStore FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PasswordCredentialPropertyStore>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as a zero pointer, so two null stores are equal, and two wrappers over the
        /// same native store are equal too.
        /// </summary>
        public static bool operator ==(PasswordCredentialPropertyStore x, PasswordCredentialPropertyStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PasswordCredentialPropertyStore x, PasswordCredentialPropertyStore y) => !(x == y);
        public bool Equals(PasswordCredentialPropertyStore other) => this == other;
        public override bool Equals(object obj) => obj is PasswordCredentialPropertyStore that && this == that;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data; only its type chooses which AsInternal
        /// overload, and so which view, a member forwards to.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IPropertySet> _) => _default;

        /// <summary>
        /// Looks up the entry stored under the IObservableMap type and casts it to the matching
        /// Lazy; the entry must be a Lazy of exactly that interface or the cast throws
        /// InvalidCastException, and Value creates the view on its first read.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object> AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>> _) => ((global::System.Lazy<global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>>)_lazyInterfaces[typeof(global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>)]).Value;
        /// <summary>
        /// Handlers are attached to and removed from the observable-map view, not held in a field
        /// of this wrapper.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<global::System.String, global::System.Object> MapChanged { add { AsInternal(default(InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>>)).MapChanged += value; } remove { AsInternal(default(InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>>)).MapChanged -= value; } }
        // Explicitly implemented interface event.
        event global::Windows.Foundation.Collections.MapChangedEventHandler<global::System.String, global::System.Object> global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>.MapChanged { add { MapChanged += value; } remove { MapChanged -= value; } }

        /// <summary>
        /// Same lookup pattern as the observable-map overload, keyed by the IDictionary type; every
        /// dictionary and collection member below goes through it.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>)]).Value;
        /// <summary>
        /// Keys and Values are returned straight from the dictionary view; the wrapper takes no
        /// snapshot of them.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::System.String> Keys => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).Keys;
        public global::System.Collections.Generic.ICollection<global::System.Object> Values => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).Values;
        /// <summary>
        /// Count and IsReadOnly are asked of the dictionary view each time they are read.
        /// </summary>
        public int Count => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).Count;
        public bool IsReadOnly => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).IsReadOnly;
        /// <summary>
        /// Both indexer directions go to the dictionary view; the wrapper adds no handling of its
        /// own for a missing key.
        /// </summary>
        public global::System.Object this[global::System.String key] { get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>))[key]; set => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>))[key] = value; }
        /// <summary>
        /// By the IDictionary contract, adding a key that is already present is an error, while the
        /// indexer setter replaces the existing value.
        /// </summary>
        public void Add(global::System.String key, global::System.Object value) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).Add(key, value);
        public bool ContainsKey(global::System.String key) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).ContainsKey(key);
        /// <summary>
        /// Returns what the view reports, which by the IDictionary contract is false when the key
        /// was absent.
        /// </summary>
        public bool Remove(global::System.String key) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).Remove(key);
        /// <summary>
        /// The out value is filled in by the dictionary view; this wrapper neither reads nor
        /// changes it.
        /// </summary>
        public bool TryGetValue(global::System.String key, out global::System.Object value) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).TryGetValue(key, out value);
        /// <summary>
        /// The cast picks the ICollection overload that takes the whole key-value pair rather than
        /// the key-and-value Add above.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>)AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>))).Add(item);
        /// <summary>
        /// Clearing is done by the dictionary view over the native store.
        /// </summary>
        public void Clear() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).Clear();
        public bool Contains(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object> item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).Contains(item);
        /// <summary>
        /// Bounds on the array and arrayIndex are left to the dictionary view; nothing is checked
        /// here.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>[] array, int arrayIndex) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>)).CopyTo(array, arrayIndex);
        /// <summary>
        /// The cast selects the ICollection member that takes the pair, not the key-based
        /// IDictionary Remove above.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>.Remove(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>)AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>))).Remove(item);

        /// <summary>
        /// Enumeration gets its own view, fetched from _lazyInterfaces under the IEnumerable type
        /// rather than from the dictionary view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>)]).Value;
        /// <summary>
        /// A foreach over the store is served by the enumerable view's enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>>)).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator is simply the generic one, so both kinds of enumeration
        /// behave alike.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

    
        /// <summary>
        /// Always false, so the first check in GetInterface never returns.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// ppv is zeroed first; IInspectable is refused, and any other IID, including the
        /// collection interfaces, is asked of the native object, succeeding on a non-negative
        /// HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // We don't want to return IInspectable as it doesn't actually implement IWeakReferenceSource from WinRT.
            if(typeof(global::WinRT.IInspectable).GUID == iid)
            {
            	return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Per MSDN, "you cannot use the raw IUnknown pointer that is obtained through the ppvObject parameter [of CustomQueryInterface], or the raw pointer that is obtained by calling QueryInterface on the IUnknown pointer.
            // For information about why this is, see the 'Object Identity' section in the COM Integration topic." For this reason, we do this QueryInterface instead.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
            	// objRef is disposed when the block ends; ppv holds the pointer obtained from
            	// GetRef.
            	using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; 
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    
        /// <summary>
        /// Builds the IPropertySet view over _inner; the cast is answered at run time by the
        /// single-interface wrapper.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet MakeDefault()
        {
            return (global::Windows.Foundation.Collections.IPropertySet)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IPropertySet), _inner);
        }
        /// <summary>
        /// Wraps _inner, or the IWinRTObject native object when _inner is null, as an
        /// observable-map view.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object> MakeObservableMap()
        {
            return (global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IObservableMap<global::System.String, global::System.Object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        }
        /// <summary>
        /// Builds the dictionary view over the same native object as _default, so changes made
        /// through either are made to one native store.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> MakeDictionary()
        {
            return (global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        }
        /// <summary>
        /// Builds the enumerable view over that same native object, so enumeration sees the store's
        /// current contents.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> MakeEnumerable()
        {
            return (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        }
    }
}
