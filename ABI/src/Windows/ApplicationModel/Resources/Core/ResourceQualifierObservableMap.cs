/*
 * Presents a native Windows Runtime string-to-string observable map as a .NET IDictionary<string,
 * string> that also raises MapChanged. It uses three views of one native object. The
 * IObservableMap behind _default carries MapChanged, an IDictionary view from _lazyInterfaces
 * serves every dictionary and collection member, and an IEnumerable view from the same table
 * serves enumeration. Each public member fetches its view again on every call, through an
 * AsInternal overload picked by an InterfaceTag, and this class keeps no entries of its own.
 * FromAbi wraps native pointers, and equality and hashing compare them.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceQualifierObservableMap : global::Windows.Foundation.Collections.IObservableMap<string, string>, global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer comes from _inner when it is set, else from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The observable-map view read from _defaultLazy; it serves MapChanged and the
        /// IObservableMap AsInternal.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, string> _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static ResourceQualifierObservableMap FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<ResourceQualifierObservableMap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers of the same native map are equal, and null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ResourceQualifierObservableMap x, ResourceQualifierObservableMap y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(ResourceQualifierObservableMap x, ResourceQualifierObservableMap y)
        {
            return !(x == y);
        }

        public bool Equals(ResourceQualifierObservableMap other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ResourceQualifierObservableMap that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that the wrapper can be unwrapped to _inner, which NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag value is ignored; it only selects this overload, which returns _default.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, string> AsInternal(InterfaceTag<global::Windows.Foundation.Collections.IObservableMap<string, string>> _) => _default;

        /// <summary>
        /// Handlers are attached to and detached from the observable-map view, so this class keeps
        /// no handler list.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, string> MapChanged
        {
             add => _default.MapChanged += value;
             remove => _default.MapChanged -= value;
        }
        /// <summary>
        /// The interface form of the event forwards to the public one. A handler added through
        /// either route reaches the same view and can be removed through the other.
        /// </summary>
        event global::Windows.Foundation.Collections.MapChangedEventHandler<string, string> global::Windows.Foundation.Collections.IObservableMap<string, string>.MapChanged
        {
             add => MapChanged += value;
             remove => MapChanged -= value;
        }

        /// <summary>
        /// Looks up the entry stored under typeof(IDictionary&lt;string, string&gt;) in
        /// _lazyInterfaces and returns its Value. That entry must be exactly a
        /// Lazy&lt;IDictionary&lt;string, string&gt;&gt;, or the cast throws InvalidCastException.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, string> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>> _) => ((global::System.Lazy<global::System.Collections.Generic.IDictionary<string, string>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IDictionary<string, string>)]).Value;
        /// <summary>
        /// Keys, Values, Count and IsReadOnly each repeat that lookup on every call and return what
        /// the dictionary view reports.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).Keys;
        public global::System.Collections.Generic.ICollection<string> Values => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).Values;
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).Count;
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).IsReadOnly;
        /// <summary>
        /// Both accessors go through the dictionary view, which decides what a missing key does on
        /// get.
        /// </summary>
        public string this[string key]
        {
            get
            {
                return AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>())[key];
            }
            set
            {
                AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>())[key] = value;
            }
        }
        /// <summary>
        /// Duplicate or null keys are handled or rejected by the dictionary view, not by this
        /// method.
        /// </summary>
        public void Add(string key, string value)
        {
            AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).Add(key, value);
        }
        public bool ContainsKey(string key)
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).ContainsKey(key);
        }
        /// <summary>
        /// This is the key-based Remove; the pair-based one is the explicit member further down.
        /// </summary>
        public bool Remove(string key)
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).Remove(key);
        }
        /// <summary>
        /// The dictionary view sets the out value, which is passed straight back to the caller.
        /// </summary>
        public bool TryGetValue(string key, out string value)
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).TryGetValue(key, out value);
        }
        /// <summary>
        /// The cast to ICollection of pairs selects the one-argument Add that takes a KeyValuePair,
        /// not IDictionary's key-and-value Add.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>())).Add(item);
        }
        public void Clear()
        {
            AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).Clear();
        }
        /// <summary>
        /// Matches the whole key-value pair through the dictionary view, not only the key.
        /// </summary>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).Contains(item);
        }
        /// <summary>
        /// Copies the pairs into array starting at arrayIndex; bounds checks are left to the
        /// dictionary view.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
        {
            AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>()).CopyTo(array, arrayIndex);
        }
        /// <summary>
        /// Kept explicit so the public Remove stays key-based. The cast picks ICollection's
        /// pair-based Remove.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, string>>())).Remove(item);
        }
        /// <summary>
        /// Same lookup as the dictionary AsInternal, but keyed on
        /// typeof(IEnumerable&lt;KeyValuePair&lt;string, string&gt;&gt;) and cast to that Lazy
        /// type.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)]).Value;
        /// <summary>
        /// Enumeration uses the separate enumerable view, not the dictionary view.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>()).GetEnumerator();
        }
        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same pairs.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Always false, so GetInterface turns away only IInspectable before asking the native map.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Resolves COM interface queries against the native map and hands out an added reference
        /// on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs means iid is supported. For example, 0 ends at
            // Handled, while a negative value ends at NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for ppv, so disposing objRef at the end of the using
                    // block leaves the returned pointer valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps only _inner, while the two factories below fall back to IWinRTObject.NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.Foundation.Collections.IObservableMap<string, string> MakeDefault() => (global::Windows.Foundation.Collections.IObservableMap<string, string>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IObservableMap<string, string>), _inner);
        /// <summary>
        /// Builds the dictionary view over the same native object, typed by a cast through object
        /// that is checked at run time.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, string> MakeDictionary() => (global::System.Collections.Generic.IDictionary<string, string>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, string>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the enumerable view the same way as the dictionary view, over the same native
        /// object.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
