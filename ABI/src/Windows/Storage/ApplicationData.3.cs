/*
 * Three partial classes wrap native Windows Runtime objects that they reach through the object
 * reference _inner, and each public member forwards to an interface view of that reference. Each
 * class compares and hashes instances by native pointer, and answers COM interface queries by
 * asking the native object. The Make methods build SingleInterfaceOptimizedObject wrappers that
 * expose one interface each. The _default property reads _defaultLazy, and the AsInternal
 * overloads read Lazy entries from _lazyInterfaces. Two classes present a string-keyed map of
 * objects that raises change events; ApplicationDataContainer forwards container creation,
 * deletion and lookup to its default interface.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataCompositeValue : global::Windows.Foundation.Collections.IPropertySet,global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Yields the raw native pointer used for equality, hashing and registration. When _inner
        /// is set, its pointer is used; otherwise the pointer comes from the object reference that
        /// IWinRTObject.NativeObject returns.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Each read goes through _defaultLazy.Value, so the IPropertySet view is created at most
        /// once per Lazy instance and reused by every later call.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the activation factory and hands the resulting
        /// reference to another constructor overload. Because that chained constructor runs first,
        /// _inner is already set when the body below runs.
        /// </summary>
        public ApplicationDataCompositeValue() : this(global::WinRT.ActivationFactory<Windows.Storage.ApplicationDataCompositeValue>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this managed object with its native pointer in the ComWrappers support
            // layer; ThisPtr must already resolve at this point, which the constructor chaining
            // guarantees.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs after registration, so _inner is initialised only once the object is already
            // tied to its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is
        /// converted by MarshalInspectable for this class.
        /// </summary>
        public static global::Windows.Storage.ApplicationDataCompositeValue FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.ApplicationDataCompositeValue>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is identity of the native object rather than of the managed wrapper. A null
        /// operand counts as a zero pointer, so two nulls compare equal, and two separate wrappers
        /// over the same pointer also compare equal.
        /// </summary>
        public static bool operator ==(ApplicationDataCompositeValue x, ApplicationDataCompositeValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationDataCompositeValue x, ApplicationDataCompositeValue y) => !(x == y);
        public bool Equals(ApplicationDataCompositeValue other) => this == other;
        /// <summary>
        /// Returns false for null and for objects of any other type before the pointer comparison
        /// is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is ApplicationDataCompositeValue other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT interop layer that this object's native reference can be taken out and
        /// used directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner as is; ThisPtr and the Make methods fall back to this property when
        /// _inner is null, and in that case it is null as well.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are chosen only by the InterfaceTag type argument; the
        /// parameter value is never read. This overload returns the cached default view.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IPropertySet> _) => _default;
        /// <summary>
        /// Looks up the entry for IObservableMap by its Type key and casts it to the matching Lazy
        /// type. An entry stored under a different Lazy type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, object> AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>> _) => ((global::System.Lazy<global::Windows.Foundation.Collections.IObservableMap<string, object>>)_lazyInterfaces[typeof(global::Windows.Foundation.Collections.IObservableMap<string, object>)]).Value;
        /// <summary>
        /// Handlers are attached to and detached from the observable-map view, so change
        /// notifications come from the native map and not from this wrapper.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            add => AsInternal(new InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>>()).MapChanged += value;
            remove => AsInternal(new InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>>()).MapChanged -= value;
        }
        /// <summary>
        /// The explicit interface event routes through the public MapChanged, so handlers added
        /// either way reach the same view.
        /// </summary>
        event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> global::Windows.Foundation.Collections.IObservableMap<string, object>.MapChanged
        {
            add => MapChanged += value;
            remove => MapChanged -= value;
        }

        /// <summary>
        /// Every dictionary member below calls this lookup again on each use; the Lazy entry keeps
        /// later calls from rebuilding the view.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IDictionary<string, object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IDictionary<string, object>)]).Value;
        /// <summary>
        /// Keys and Values come straight from the dictionary view, so what they reflect about later
        /// changes depends on that view.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Keys;

        public global::System.Collections.Generic.ICollection<object> Values => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Values;

        /// <summary>
        /// Count is read from the native map each time it is called; it is not stored in this
        /// class.
        /// </summary>
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Count;

        public bool IsReadOnly => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).IsReadOnly;

        /// <summary>
        /// Both accessors go to the dictionary view, so the behaviour for a missing key on get, and
        /// for overwriting on set, is whatever that view does.
        /// </summary>
        public object this[string key]
        {
            get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())[key];
            set => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())[key] = value;
        }

        /// <summary>
        /// Add with an existing key follows the view's rules; this wrapper does no duplicate check
        /// of its own.
        /// </summary>
        public void Add(string key, object value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Add(key, value);
        public bool ContainsKey(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).ContainsKey(key);
        public bool Remove(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Remove(key);
        /// <summary>
        /// TryGetValue passes the out parameter straight through, so value holds whatever the view
        /// assigned.
        /// </summary>
        public bool TryGetValue(string key, out object value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).TryGetValue(key, out value);

        /// <summary>
        /// The pair overload goes through the ICollection of KeyValuePair interface of the same
        /// dictionary view instead of calling Add(key, value).
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())).Add(item);
        public void Clear() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Clear();
        /// <summary>
        /// Contains and CopyTo are handed to the view unchanged, including any bounds checks on
        /// array and arrayIndex.
        /// </summary>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Contains(item);
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).CopyTo(array, arrayIndex);
        /// <summary>
        /// Implemented explicitly, so the only public Remove is the key-based one; pair removal is
        /// reached only through an ICollection reference.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())).Remove(item);

        /// <summary>
        /// Enumeration uses a separate IEnumerable view from _lazyInterfaces rather than the
        /// dictionary view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator simply returns the generic one, so both ways of iterating
        /// yield the same sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always false, so the first check in GetInterface never returns early.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries on behalf of this managed object by forwarding them to the
        /// native object. Only a successful native query returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before any check, so every NotHandled return leaves the out pointer as zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable queries are left to the runtime's default handling and are never
            // forwarded to the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative value means the native object lacks the
            // interface, and the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed when the block ends; the pointer placed in ppv is taken with
            // GetRef before that disposal.
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the default view over _inner only, while the three Make methods below fall back
        /// to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet MakeDefault() => (global::Windows.Foundation.Collections.IPropertySet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IPropertySet), _inner);
        /// <summary>
        /// Wraps the same native reference as a single-interface object so it can be cast to
        /// IObservableMap of string to object.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, object> MakeObservableMap() => (global::Windows.Foundation.Collections.IObservableMap<string, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IObservableMap<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Dictionary view over the same reference; the double cast through object lets a
        /// SingleInterfaceOptimizedObject be cast to the interface type.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> MakeDictionary() => (global::System.Collections.Generic.IDictionary<string, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Enumerable view over the same reference, built the same way as the other views.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataContainer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as in the composite value class: _inner first, then the
        /// NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// The container's members all go through this single default interface, cached behind
        /// _defaultLazy.
        /// </summary>
        private global::Windows.Storage.IApplicationDataContainer _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointers become null; otherwise the marshaler produces an ApplicationDataContainer
        /// for the pointer.
        /// </summary>
        public static global::Windows.Storage.ApplicationDataContainer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.ApplicationDataContainer>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer, so wrappers over one
        /// native container compare equal.
        /// </summary>
        public static bool operator ==(ApplicationDataContainer x, ApplicationDataContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationDataContainer x, ApplicationDataContainer y) => !(x == y);
        public bool Equals(ApplicationDataContainer other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationDataContainer other && this == other;
        /// <summary>
        /// Hash code taken from the same pointer as ==, keeping equal instances hash-consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives the WinRT interop layer the reference stored in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the default view for the IApplicationDataContainer tag; the members below call
        /// _default directly rather than through this overload.
        /// </summary>
        private IApplicationDataContainer AsInternal(InterfaceTag<IApplicationDataContainer> _) => _default;
        /// <summary>
        /// Name and disposition go to the native container unchanged; what happens when the name
        /// already exists or is missing depends on the disposition and the native side.
        /// </summary>
        public Windows.Storage.ApplicationDataContainer CreateContainer(string name, Windows.Storage.ApplicationDataCreateDisposition disposition) => _default.CreateContainer(name, disposition);
        /// <summary>
        /// Deletion is forwarded by name; this wrapper adds no existence check.
        /// </summary>
        public void DeleteContainer(string name) => _default.DeleteContainer(name);
        /// <summary>
        /// Returns the child containers as a read-only dictionary keyed by name, taken from the
        /// default interface on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, Windows.Storage.ApplicationDataContainer> Containers => _default.Containers;
        public Windows.Storage.ApplicationDataLocality Locality => _default.Locality;
        public string Name => _default.Name;
        /// <summary>
        /// Exposes the container's values as an IPropertySet obtained from the native container; no
        /// copy is kept in this class.
        /// </summary>
        public Windows.Foundation.Collections.IPropertySet Values => _default.Values;
        /// <summary>
        /// Constant false, so interface queries never stop at the first check.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native container, with the same order of checks as
        /// the composite value class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Keeps ppv zero on every path that does not reach GetRef.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable queries are returned as not handled so the runtime answers them itself.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT (negative) from TryAs means the native container does not support
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The returned pointer comes from GetRef before the temporary objRef is disposed at
            // the end of the block.
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as the IApplicationDataContainer view; unlike the map views, it has no
        /// NativeObject fallback.
        /// </summary>
        private global::Windows.Storage.IApplicationDataContainer MakeDefault() => (global::Windows.Storage.IApplicationDataContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IApplicationDataContainer), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataContainerSettings : global::Windows.Foundation.Collections.IPropertySet,global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the settings object, from _inner when present, else from the
        /// NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Default IPropertySet view, created through _defaultLazy on first access and reused
        /// afterwards.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet _default => _defaultLazy.Value;

        /// <summary>
        /// Maps a zero pointer to null; other pointers are marshaled into a settings wrapper.
        /// </summary>
        public static global::Windows.Storage.ApplicationDataContainerSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.ApplicationDataContainerSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer-based equality: two wrappers over one native settings map are equal, and null
        /// equals null.
        /// </summary>
        public static bool operator ==(ApplicationDataContainerSettings x, ApplicationDataContainerSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationDataContainerSettings x, ApplicationDataContainerSettings y) => !(x == y);
        public bool Equals(ApplicationDataContainerSettings other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationDataContainerSettings other && this == other;
        /// <summary>
        /// Uses the pointer hash, which matches == on every pair of instances.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the WinRT interop layer the reference stored in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Foundation.Collections.IPropertySet AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IPropertySet> _) => _default;
        /// <summary>
        /// Fetches the Lazy observable-map view by interface Type from _lazyInterfaces; the cast
        /// assumes the entry was stored under that exact Lazy type.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, object> AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>> _) => ((global::System.Lazy<global::Windows.Foundation.Collections.IObservableMap<string, object>>)_lazyInterfaces[typeof(global::Windows.Foundation.Collections.IObservableMap<string, object>)]).Value;
        /// <summary>
        /// Event handlers are kept by the observable-map view, so map changes are reported from the
        /// native side.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            add => AsInternal(new InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>>()).MapChanged += value;
            remove => AsInternal(new InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, object>>()).MapChanged -= value;
        }
        /// <summary>
        /// The interface-typed event forwards to the public MapChanged, so both paths register with
        /// the same view.
        /// </summary>
        event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> global::Windows.Foundation.Collections.IObservableMap<string, object>.MapChanged
        {
            add => MapChanged += value;
            remove => MapChanged -= value;
        }

        /// <summary>
        /// Dictionary view lookup, repeated on every dictionary member call and served by the Lazy
        /// entry after the first.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IDictionary<string, object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IDictionary<string, object>)]).Value;
        public global::System.Collections.Generic.ICollection<string> Keys => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Keys;

        public global::System.Collections.Generic.ICollection<object> Values => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Values;

        /// <summary>
        /// Count is fetched from the native map on each call.
        /// </summary>
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Count;

        public bool IsReadOnly => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).IsReadOnly;

        /// <summary>
        /// Reads and writes by key go to the dictionary view with no checks in this wrapper.
        /// </summary>
        public object this[string key]
        {
            get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())[key];
            set => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())[key] = value;
        }

        /// <summary>
        /// Adding a duplicate key is handled by the view, not by this class.
        /// </summary>
        public void Add(string key, object value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Add(key, value);
        public bool ContainsKey(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).ContainsKey(key);
        public bool Remove(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Remove(key);
        /// <summary>
        /// The out value is whatever the view's TryGetValue assigns.
        /// </summary>
        public bool TryGetValue(string key, out object value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).TryGetValue(key, out value);

        /// <summary>
        /// The pair overload goes through the view's ICollection of KeyValuePair members.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())).Add(item);
        public void Clear() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Clear();
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).Contains(item);
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>()).CopyTo(array, arrayIndex);
        /// <summary>
        /// Explicit implementation hides pair removal from the public surface, leaving
        /// Remove(string) as the public one.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, object>>())).Remove(item);

        /// <summary>
        /// Enumeration uses its own IEnumerable view, separate from the dictionary view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>()).GetEnumerator();
        /// <summary>
        /// The non-generic iterator delegates to the generic GetEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always false, so no interface is treated as overridable.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Routes COM interface queries to the native settings object; only a successful TryAs
        /// produces Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so any early NotHandled return passes out a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is never forwarded; the runtime's default handling answers it.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is unsupported, and the query is
            // reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef produces the pointer handed back before the using block disposes objRef.
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Default view over _inner alone, with no NativeObject fallback, unlike the three methods
        /// below.
        /// </summary>
        private global::Windows.Foundation.Collections.IPropertySet MakeDefault() => (global::Windows.Foundation.Collections.IPropertySet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IPropertySet), _inner);
        /// <summary>
        /// Observable-map view over the same native reference, falling back to NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, object> MakeObservableMap() => (global::Windows.Foundation.Collections.IObservableMap<string, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IObservableMap<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Dictionary view, cast through object so the single-interface wrapper can be treated as
        /// IDictionary.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> MakeDictionary() => (global::System.Collections.Generic.IDictionary<string, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Enumerable view of key-value pairs over the same reference, built like the other views.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
