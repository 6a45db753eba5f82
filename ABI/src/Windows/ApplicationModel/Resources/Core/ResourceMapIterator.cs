/*
 * Wraps five Windows Runtime resource objects as .NET classes: two iterators over key/value pairs,
 * a read-only map of resource maps, a qualifier, and a read-only map of qualifier strings. Each
 * class holds a native object reference and forwards its public members to an interface view read
 * through `_defaultLazy.Value`. Identity comes from the native pointer, so equality, hashing and
 * `FromAbi` all work from `ThisPtr` rather than from the managed wrapper. Native `QueryInterface`
 * requests go through `ICustomQueryInterface.GetInterface`, which asks the same reference. The
 * private helpers at the end of each class build `SingleInterfaceOptimizedObject` views over that
 * reference.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class ResourceMapIterator : global::System.Collections.IEnumerator, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Uses `_inner`'s pointer when `_inner` is set, and otherwise asks the `IWinRTObject` view
        /// for its native object. The equality operators and `GetHashCode` both depend on this
        /// value, so two wrappers over one native object count as the same object.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every public enumerator member below goes through this view, so the object behind
        /// `_defaultLazy.Value` does the real iteration work.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other address goes to
        /// `MarshalInspectable`, which produces the managed wrapper for that native object.
        /// </summary>
        public static ResourceMapIterator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceMapIterator>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands are mapped to `IntPtr.Zero` before the comparison. Two nulls are therefore
        /// equal, while a null and a wrapper with a nonzero pointer are not. Two wrappers created
        /// separately over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(ResourceMapIterator x, ResourceMapIterator y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ResourceMapIterator x, ResourceMapIterator y) => !(x == y);
        public bool Equals(ResourceMapIterator other) => this == other;
        /// <summary>
        /// Any object that is not a `ResourceMapIterator`, including null, gives false before the
        /// pointer comparison is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is ResourceMapIterator that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so objects that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This is the reference that `GetInterface` queries, and `ThisPtr` falls back to it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The `InterfaceTag` argument only selects this overload; its value is never read.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>> _) => _default;
        /// <summary>
        /// Advancing, resetting and reading `Current` all act on the one `_default` enumerator, so
        /// they share a single position.
        /// </summary>
        public bool MoveNext() => _default.MoveNext();
        public void Reset() => _default.Reset();
        /// <summary>
        /// Disposal is forwarded to the `_default` view; this method does not touch `_inner`
        /// directly.
        /// </summary>
        public void Dispose() => _default.Dispose();
        public global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource> Current => _default.Current;
        /// <summary>
        /// The non-generic `Current` boxes the `KeyValuePair` struct into a new object on every
        /// read.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
        /// <summary>
        /// Always false, so in `GetInterface` only the `IInspectable` check can end the call early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers a COM interface request for the native side by querying the wrapped reference.
        /// On success it returns `Handled` with a pointer in `ppv`. In every other case it returns
        /// `NotHandled` and `ppv` stays zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // `IInspectable` requests are handed back as `NotHandled` so that the runtime's own
            // handling answers them, rather than this wrapper.
            if ((IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from `TryAs` means the native object does not expose that
            // interface, so the request is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The `using` block releases `objRef` once `GetRef` has placed a separate reference in
            // `ppv` for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps `_inner` in a `SingleInterfaceOptimizedObject` exposing only the generic
        /// enumerator interface. The cast goes through `object`, so the type check happens at run
        /// time instead of compile time.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> rxy() => (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class ResourceMapMapView : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Same pointer choice as in the iterator: `_inner` when present, else the `IWinRTObject`
        /// native object.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Dictionary lookups, `Keys`, `Values` and `Count` all go through this read-only
        /// dictionary view. Enumeration uses a different path, shown further down.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise `MarshalInspectable` supplies the wrapper.
        /// </summary>
        public static ResourceMapMapView FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceMapMapView>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as `IntPtr.Zero`, so separate wrappers over
        /// one native map are equal.
        /// </summary>
        public static bool operator ==(ResourceMapMapView x, ResourceMapMapView y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ResourceMapMapView x, ResourceMapMapView y) => !(x == y);
        public bool Equals(ResourceMapMapView other) => this == other;
        public override bool Equals(object obj) => obj is ResourceMapMapView that && this == that;
        /// <summary>
        /// Matches `==` by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag type picks this overload; the tag's value is ignored.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> _) => _default;
        public global::System.Collections.Generic.IEnumerable<string> Keys => _default.Keys;
        public global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceMap> Values => _default.Values;
        public int Count => _default.Count;
        /// <summary>
        /// Uses the `IReadOnlyDictionary` indexer; where a key may be absent, `TryGetValue` reports
        /// false instead.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap this[string key] => _default[key];
        public bool ContainsKey(string key) => _default.ContainsKey(key);
        /// <summary>
        /// On a miss the `out` value is whatever the dictionary view sets, and the method returns
        /// false.
        /// </summary>
        public bool TryGetValue(string key, out global::Windows.ApplicationModel.Resources.Core.ResourceMap value) => _default.TryGetValue(key, out value);
        /// <summary>
        /// Enumeration does not use `_default`. It reads the entry in `_lazyInterfaces` keyed by
        /// the generic `IEnumerable` type, casts it to the matching `Lazy`, and takes its `Value`.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>)]).Value;
        /// <summary>
        /// Each call asks the enumerable view for a new enumerator, so separate loops over the map
        /// do not share a position.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> GetEnumerator() => (AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>())).GetEnumerator();
        /// <summary>
        /// The non-generic form returns the same generic enumerator, whose `Current` values are
        /// boxed pairs.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Constant false; only the `IInspectable` identifier is excluded from custom handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards the interface request to the native map. It fails with `NotHandled` when
        /// `TryAs` returns a negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT; only a negative result is treated as failure here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Releases the temporary `objRef`; the caller keeps the reference returned by
            // `GetRef`.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the read-only dictionary view over `_inner` alone.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> rxz() => (global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>), _inner);
        /// <summary>
        /// Builds the enumerable view. Unlike `rxz`, when `_inner` is null it falls back to the
        /// `IWinRTObject` native object.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> rya() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class ResourceMapMapViewIterator : global::System.Collections.IEnumerator, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Picks `_inner`'s pointer, or the `IWinRTObject` native object's pointer when `_inner` is
        /// null.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// All iteration state for this class lives in this enumerator view over map pairs.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer; otherwise the wrapper comes from `MarshalInspectable`.
        /// </summary>
        public static ResourceMapMapViewIterator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceMapMapViewIterator>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, so two wrappers around one native iterator are equal, and
        /// two nulls are also equal.
        /// </summary>
        public static bool operator ==(ResourceMapMapViewIterator x, ResourceMapMapViewIterator y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ResourceMapMapViewIterator x, ResourceMapMapViewIterator y) => !(x == y);
        public bool Equals(ResourceMapMapViewIterator other) => this == other;
        public override bool Equals(object obj) => obj is ResourceMapMapViewIterator that && this == that;
        /// <summary>
        /// Consistent with `==` because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The `InterfaceTag` parameter exists only to choose this overload.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>> _) => _default;
        /// <summary>
        /// `MoveNext`, `Reset` and `Current` share the one `_default` enumerator and its position.
        /// </summary>
        public bool MoveNext() => _default.MoveNext();
        public void Reset() => _default.Reset();
        /// <summary>
        /// Disposal goes to the enumerator view and not to `_inner`.
        /// </summary>
        public void Dispose() => _default.Dispose();
        public global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> Current => _default.Current;
        /// <summary>
        /// Boxes the current `KeyValuePair` on every non-generic read.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same `QueryInterface` path as the other classes: `IInspectable` is declined, then the
        /// wrapped reference is asked for the interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // `IsOverridableInterface` is constant false, so this test reduces to the
            // `IInspectable` identifier check.
            if ((IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves `ppv` at zero and returns `NotHandled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `objRef` is released at the end of the block, after `ppv` has received its own
            // reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Casts through `object` so that exposing the enumerator interface is checked at run time.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> ryb() => (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class ResourceQualifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// `_inner` is preferred; the `IWinRTObject` native object is the fallback pointer source.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every qualifier property reads through this view; the class itself holds none of the
        /// values.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceQualifier _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null; any other address is marshaled into a wrapper.
        /// </summary>
        public static ResourceQualifier FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceQualifier>.FromAbi(thisPtr);
        /// <summary>
        /// Two qualifier wrappers are equal when their native pointers match, with null counting as
        /// `IntPtr.Zero`.
        /// </summary>
        public static bool operator ==(ResourceQualifier x, ResourceQualifier y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ResourceQualifier x, ResourceQualifier y) => !(x == y);
        public bool Equals(ResourceQualifier other) => this == other;
        public override bool Equals(object obj) => obj is ResourceQualifier that && this == that;
        /// <summary>
        /// Hash and equality use the same pointer, so they stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag type alone; returns the `_default` view.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceQualifier AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceQualifier> _) => _default;
        /// <summary>
        /// `IsDefault`, `IsMatch`, `QualifierName`, `QualifierValue` and `Score` each forward one
        /// read to `_default` per access.
        /// </summary>
        public bool IsDefault => _default.IsDefault;
        public bool IsMatch => _default.IsMatch;
        public string QualifierName => _default.QualifierName;
        public string QualifierValue => _default.QualifierValue;
        public double Score => _default.Score;
        /// <summary>
        /// Always false, leaving the `IInspectable` check as the only early decline.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Resolves a native interface request against the wrapped reference, returning `Handled`
        /// only when `TryAs` succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from `TryAs` means the interface is unavailable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Releases the queried reference after `GetRef` has produced the one handed back in
            // `ppv`.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps `_inner` as a single-interface object typed to `IResourceQualifier`, with the cast
        /// checked at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceQualifier ryc() => (global::Windows.ApplicationModel.Resources.Core.IResourceQualifier)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceQualifier), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class ResourceQualifierMapView : global::System.Collections.Generic.IReadOnlyDictionary<string, string>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Pointer source for equality and hashing: `_inner`, or the `IWinRTObject` native object
        /// when `_inner` is null.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lookups, `Keys`, `Values` and `Count` read through this string-to-string dictionary
        /// view.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, string> _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer, otherwise the wrapper from `MarshalInspectable`.
        /// </summary>
        public static ResourceQualifierMapView FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceQualifierMapView>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands compare as `IntPtr.Zero`; otherwise equality means the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(ResourceQualifierMapView x, ResourceQualifierMapView y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ResourceQualifierMapView x, ResourceQualifierMapView y) => !(x == y);
        public bool Equals(ResourceQualifierMapView other) => this == other;
        public override bool Equals(object obj) => obj is ResourceQualifierMapView that && this == that;
        /// <summary>
        /// Hashes the pointer used by `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload picked by tag type only; the tag's value is unused.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, string> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> _) => _default;
        public global::System.Collections.Generic.IEnumerable<string> Keys => _default.Keys;
        public global::System.Collections.Generic.IEnumerable<string> Values => _default.Values;
        public int Count => _default.Count;
        /// <summary>
        /// Indexer behaviour for an absent key follows the `IReadOnlyDictionary` view;
        /// `TryGetValue` is the form that reports a miss as false.
        /// </summary>
        public string this[string key] => _default[key];
        public bool ContainsKey(string key) => _default.ContainsKey(key);
        public bool TryGetValue(string key, out string value) => _default.TryGetValue(key, out value);
        /// <summary>
        /// Enumeration takes its view from `_lazyInterfaces` under the generic `IEnumerable` key,
        /// cast to the matching `Lazy`, instead of from `_default`.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)]).Value;
        /// <summary>
        /// Every call returns a new enumerator from the enumerable view, so concurrent loops each
        /// keep their own position.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => (AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>>())).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator is the generic one; the pairs it yields are boxed.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards `QueryInterface` to the wrapped reference, declining `IInspectable` and any
        /// interface the native map lacks.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT returns `NotHandled` with `ppv` still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `objRef` is released here, while `ppv` keeps the reference obtained from `GetRef`.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the dictionary view over `_inner` only.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, string> ryd() => (global::System.Collections.Generic.IReadOnlyDictionary<string, string>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, string>), _inner);
        /// <summary>
        /// Builds the enumerable view. It falls back to the `IWinRTObject` native object when
        /// `_inner` is null, which `ryd` does not do.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> rye() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
