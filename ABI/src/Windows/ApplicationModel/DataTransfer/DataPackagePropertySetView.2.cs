/*
 * Wraps a native Windows Runtime property set so .NET code can read it both as a read-only
 * string-to-object dictionary and through typed properties. Each member forwards to some interface
 * view of the same native object. The default interface comes from _defaultLazy; later interface
 * versions and the dictionary and enumerable views are looked up by type in _lazyInterfaces, and
 * each is resolved only when its Lazy is first read. Equality and hashing use the native pointer,
 * so two wrappers over one native object compare equal. The ICustomQueryInterface path answers COM
 * queries made against this managed object with interfaces of the wrapped native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8305

namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// These attributes link the class to the projection: _default names the default interface,
    /// _inner names the native reference, and the platform attribute gives the lowest Windows build
    /// on which the type may be used.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed class DataPackagePropertySetView : global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native object reference that every interface view is built on; it is nullable, so
        /// ThisPtr and the builders below fall back to NativeObject when it is absent.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Nothing is resolved until _default is first read; the Lazy then caches the default
        /// interface for the rest of this wrapper's life.
        /// </summary>
        private readonly global::System.Lazy<IDataPackagePropertySetView> _defaultLazy;
        /// <summary>
        /// Keys are interface types and values are boxed Lazy instances; each AsInternal overload
        /// casts its entry back to a Lazy of exactly its own type, so a mismatched entry would fail
        /// that cast.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object>? _lazyInterfaces;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        private IDataPackagePropertySetView _default => _defaultLazy.Value;
        
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable to get the managed object for it.
        /// </summary>
        public static DataPackagePropertySetView FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (DataPackagePropertySetView)global::WinRT.MarshalInspectable<DataPackagePropertySetView>.FromAbi(thisPtr);
        
        /// <summary>
        /// Null sides map to a zero pointer, so null == null is true; a null compared with a live
        /// wrapper is false unless that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(DataPackagePropertySetView x, DataPackagePropertySetView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataPackagePropertySetView x, DataPackagePropertySetView y) => !(x == y);
        public bool Equals(DataPackagePropertySetView other) => this == other;
        public override bool Equals(object obj) => obj is DataPackagePropertySetView that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner directly, and the interop path below queries it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Empty marker struct that carries no data; its type argument alone chooses which
        /// AsInternal overload the compiler binds.
        /// </summary>
        private struct InterfaceTag<I>{};
        private IDataPackagePropertySetView AsInternal(InterfaceTag<IDataPackagePropertySetView> _) => _default;
        
        /// <summary>
        /// Indexes _lazyInterfaces by the interface type and unwraps the Lazy, so an entry must
        /// exist for this type before any version 2 member is called.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2)]).Value;
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3)]).Value;
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4)]).Value;
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5)]).Value;
        /// <summary>
        /// Dictionary view of the native map; every IReadOnlyDictionary member below reads through
        /// this one cached Lazy.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, object> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, object>)]).Value;

        public global::System.Collections.Generic.IEnumerable<string> Keys => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).Keys;

        public global::System.Collections.Generic.IEnumerable<object> Values => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).Values;

        public int Count => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).Count;

        /// <summary>
        /// Lookup behaviour, including the outcome for a missing key, is whatever the dictionary
        /// view does; this indexer adds no handling of its own.
        /// </summary>
        public object this[string key] => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>())[key];

        public bool ContainsKey(string key) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).ContainsKey(key);

        /// <summary>
        /// The null-forgiving operator only silences the nullable warning on the out value; a
        /// failed lookup still returns false with whatever value the view sets.
        /// </summary>
        public bool TryGetValue(string key, out object value) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>()).TryGetValue(key, out value!);

        /// <summary>
        /// Separate enumerable view, cached under its own key rather than taken from the dictionary
        /// view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)]).Value;

        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>()).GetEnumerator();

        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both ways of iterating take the
        /// same path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        
        /// <summary>
        /// Properties of the first interface version read through _default; the newer ones below go
        /// through AsInternal for versions 2 to 5.
        /// </summary>
        public global::System.Uri ApplicationListingUri => _default.ApplicationListingUri;
        public string ApplicationName => _default.ApplicationName;
        public global::System.Uri ContentSourceApplicationLink => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2>()).ContentSourceApplicationLink;
        /// <summary>
        /// This property comes from the version 4 interface, so it is marked with a higher minimum
        /// build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ContentSourceUserActivityJson => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4>()).ContentSourceUserActivityJson;
        public global::System.Uri ContentSourceWebLink => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2>()).ContentSourceWebLink;
        public string Description => _default.Description;
        public string EnterpriseId => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3>()).EnterpriseId;
        public global::System.Collections.Generic.IReadOnlyList<string> FileTypes => _default.FileTypes;
        /// <summary>
        /// Read from the version 5 interface and carries the highest build requirement in this
        /// class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsFromRoamingClipboard => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5>()).IsFromRoamingClipboard;
        public global::Windows.UI.Color LogoBackgroundColor => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2>()).LogoBackgroundColor;
        public string PackageFamilyName => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2>()).PackageFamilyName;
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Square30x30Logo => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2>()).Square30x30Logo;
        public Windows.Storage.Streams.RandomAccessStreamReference Thumbnail => _default.Thumbnail;
        public string Title => _default.Title;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface ID is treated as overridable, so in GetInterface only the IInspectable
            // check can stop a query early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero before anything else so that every NotHandled return leaves the out
            // pointer empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are left to the default runtime handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer, and the using block then disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not support the interface, so the query falls through to
                // normal handling with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a single-interface object over _inner for the default interface; unlike the
        /// builders below, it uses _inner with no fallback.
        /// </summary>
        private Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView sdi() => (Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView), _inner!);

        /// <summary>
        /// Same pattern for version 2, using _inner when it is present and NativeObject otherwise;
        /// the following builders differ only in the interface type.
        /// </summary>
        private Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2 sdj() => (Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3 sdk() => (Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4 sdl() => (Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5 sdm() => (Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.Collections.Generic.IReadOnlyDictionary<string, object> sdn() => (global::System.Collections.Generic.IReadOnlyDictionary<string, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> sdo() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
