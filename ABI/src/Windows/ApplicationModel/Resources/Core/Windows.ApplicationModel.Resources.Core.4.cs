/*
 * Projects the Windows Runtime ResourceMap, which looks up resource candidates by name and also
 * acts as a read-only dictionary of named resources. The map's own calls, GetValue, GetSubtree and
 * Uri, go through the default IResourceMap view. Dictionary members go through an
 * IReadOnlyDictionary<string, NamedResource> view, and enumeration goes through an IEnumerable of
 * key-value pairs, both taken from _lazyInterfaces. Equality, hashing and COM interface queries
 * are based on the native pointer, as in the other projected classes. The class declares only the
 * non-generic IEnumerable interface, but its public GetEnumerator returns a typed enumerator of
 * pairs.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceMap : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise the pointer of
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Resources.Core.IResourceMap _default { get => _defaultLazy.Value; }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a ResourceMap wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMap FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Resources.Core.ResourceMap)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two maps are equal when their native pointers match, with null treated as IntPtr.Zero.
        /// GetHashCode uses the same pointer, which keeps hashing consistent with equality.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceMap x, global::Windows.ApplicationModel.Resources.Core.ResourceMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceMap x, global::Windows.ApplicationModel.Resources.Core.ResourceMap y) => !(x == y);
        public bool Equals(ResourceMap other) => this == other;
        public override bool Equals(object obj) => obj is ResourceMap inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.Resources.Core.IResourceMap AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceMap> _) => _default;
        /// <summary>
        /// Without a context argument, the native map chooses which context to resolve against.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(string resource)
        {
            return _default.GetValue(resource);
        }

        /// <summary>
        /// Resolves the named resource against the given context instead.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(string resource, global::Windows.ApplicationModel.Resources.Core.ResourceContext context)
        {
            return _default.GetValue(resource, context);
        }

        /// <summary>
        /// The reference string is passed to the native map, and the subtree it returns is
        /// projected as a new ResourceMap wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap GetSubtree(string reference)
        {
            return _default.GetSubtree(reference);
        }

        /// <summary>
        /// Returns the Value of the Lazy stored in _lazyInterfaces under the
        /// IReadOnlyDictionary&lt;string, NamedResource&gt; type. Keys, Values, Count, the indexer,
        /// ContainsKey and TryGetValue all share this single view.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> _) => ((global::System.Lazy<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>)]).Value;
        /// <summary>
        /// Keys and Values come from the native dictionary view, so no copy of the entries is kept
        /// here.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys
        {
            get
            {
                return AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).Keys;
            }
        }

        public global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.NamedResource> Values
        {
            get
            {
                return AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).Values;
            }
        }

        public int Count
        {
            get
            {
                return AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).Count;
            }
        }

        /// <summary>
        /// A missing key is handled by the dictionary view, not checked here. TryGetValue is the
        /// lookup that does not depend on the key being present.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.NamedResource this[string key]
        {
            get
            {
                return AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>())[key];
            }
        }

        public bool ContainsKey(string key)
        {
            // Checking for a key here does not resolve a candidate; resolving one is GetValue's
            // work.
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).ContainsKey(key);
        }

        public bool TryGetValue(string key, out global::Windows.ApplicationModel.Resources.Core.NamedResource value)
        {
            // The out value is filled by the dictionary view and passed straight back, along with
            // its boolean result.
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>()).TryGetValue(key, out value);
        }

        /// <summary>
        /// Selected by the tag's type, this overload returns the enumerable-of-pairs view from
        /// _lazyInterfaces. The dictionary members use a different view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> AsInternal(
            InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)]).Value;
        /// <summary>
        /// Enumerates key and NamedResource pairs through the enumerable view, not through Keys or
        /// Values.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>()).GetEnumerator();
        /// <summary>
        /// The non-generic IEnumerable that the class declares forwards to the typed GetEnumerator,
        /// so both yield the same pairs.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public global::System.Uri Uri
        {
            get
            {
                // The URI comes from the default IResourceMap view.
                return _default.Uri;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IsOverridableInterface returns false for every IID, so at this step only a request
            // for IInspectable returns NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added by GetRef goes to the caller through ppv, while the
                    // temporary objRef is disposed by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.ApplicationModel.Resources.Core.IResourceMap CreateDefaultInterface() => (global::Windows.ApplicationModel.Resources.Core.IResourceMap)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceMap), _inner);
        /// <summary>
        /// Builds the dictionary view over _inner, or over IWinRTObject.NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource> CreateDictionaryInterface() => (global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the enumerable-of-pairs view from the same object as the dictionary view, using
        /// the same fallback when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
