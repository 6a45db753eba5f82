/*
 * Projects three native user-profile classes as managed wrappers that forward their members to
 * native interface views. FirstSignInSettings gets its default instance from a statics object and
 * also acts as a read-only string-to-object dictionary. Each dictionary or enumeration member
 * picks an AsInternal overload by an InterfaceTag type, and that overload takes a Lazy entry from
 * `_lazyInterfaces` keyed by the interface Type. GlobalizationPreferencesForUser has no statics or
 * factory here: it reaches managed code through FromAbi and exposes read-only preference lists.
 * UserProfilePersonalizationSettings uses statics for IsSupported and Current and forwards two
 * asynchronous image setters. In all three, equality, hashing and interface queries work on the
 * native pointer.
 */
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FirstSignInSettings : global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses `_inner`'s pointer when present. The equality operators and GetHashCode below both
        /// rely on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Backs the IFirstSignInSettings view used by AsInternal for that interface.
        /// </summary>
        private global::Windows.System.UserProfile.IFirstSignInSettings _default => _defaultLazy.Value;

        /// <summary>
        /// The statics object supplies the shared default settings instance. Nothing is created on
        /// the managed side.
        /// </summary>
        public static global::Windows.System.UserProfile.FirstSignInSettings GetDefault()
        {
            return _IFirstSignInSettingsStatics.Instance.GetDefault();
        }

        public static global::Windows.System.UserProfile.FirstSignInSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of reaching the marshaller.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.FirstSignInSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two wrappers over one native
        /// object are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(FirstSignInSettings x, FirstSignInSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FirstSignInSettings x, FirstSignInSettings y) => !(x == y);
        public bool Equals(FirstSignInSettings other) => this == other;
        public override bool Equals(object obj) => obj is FirstSignInSettings other && this == other;
        /// <summary>
        /// Consistent with `==` because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Asks the activation factory, not an instance, for interface I. It relies on `_factory`
        /// being set by the static constructor.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        private global::Windows.System.UserProfile.IFirstSignInSettings AsInternal(InterfaceTag<global::Windows.System.UserProfile.IFirstSignInSettings> _) => _default;

        /// <summary>
        /// The Type key must match the entry stored in `_lazyInterfaces`, and the stored value must
        /// be a Lazy of exactly this interface, or the cast throws.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, object> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, object>)]).Value;

        /// <summary>
        /// Keys, Values, Count, the indexer and ContainsKey each pass a default InterfaceTag only
        /// to choose this overload. The tag value itself is never read.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys { get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>)).Keys; }
        public global::System.Collections.Generic.IEnumerable<object> Values { get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>)).Values; }
        public int Count { get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>)).Count; }
        public object this[string key] { get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>))[key]; }
        public bool ContainsKey(string key) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>)).ContainsKey(key);

        /// <summary>
        /// The lookup outcome and `value` come straight from the native dictionary view. No managed
        /// caching or key checking happens here.
        /// </summary>
        public bool TryGetValue(string key, out object value) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>)).TryGetValue(key, out value);

        /// <summary>
        /// This overload serves enumeration and uses its own `_lazyInterfaces` entry, separate from
        /// the dictionary view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)]).Value;

        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>)).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both enumerate through the
        /// same native view.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled path returns an empty pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // declined here and left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or positive means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the pointer from GetRef before the using block disposes the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IFirstSignInSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast works through IDynamicInterfaceCastable over the native `_obj`, not through
            /// a declared interface.
            /// </summary>
            internal static global::Windows.System.UserProfile.IFirstSignInSettingsStatics Instance => (global::Windows.System.UserProfile.IFirstSignInSettingsStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFirstSignInSettingsStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IFirstSignInSettingsStatics>();
            }
        }

        static FirstSignInSettings()
        {
            // Binds `_factory` to the FirstSignInSettings runtime class so the static As<I> can
            // query it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.System.UserProfile", "Windows.System.UserProfile.FirstSignInSettings");
        }

        private global::Windows.System.UserProfile.IFirstSignInSettings MakeDefault() => (global::Windows.System.UserProfile.IFirstSignInSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IFirstSignInSettings), _inner);
        /// <summary>
        /// Falls back to NativeObject when `_inner` is null, so the dictionary view is built over
        /// whichever reference the object holds.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<string, object> MakeReadOnlyDictionary() => (global::System.Collections.Generic.IReadOnlyDictionary<string, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Built the same way as the dictionary view but tagged with the KeyValuePair enumerable
        /// type, giving a separate wrapper for GetEnumerator.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> MakeKeyValuePairEnumerable() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GlobalizationPreferencesForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses `_inner`'s pointer when it is set. This is the identity the equality operators
        /// compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every preference property below reads through this IGlobalizationPreferencesForUser
        /// view.
        /// </summary>
        private global::Windows.System.UserProfile.IGlobalizationPreferencesForUser _default => _defaultLazy.Value;

        public static global::Windows.System.UserProfile.GlobalizationPreferencesForUser FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null. Otherwise the marshaller returns a wrapper for the
            // native object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is treated as a zero pointer, so null equals only null.
        /// </summary>
        public static bool operator ==(GlobalizationPreferencesForUser x, GlobalizationPreferencesForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GlobalizationPreferencesForUser x, GlobalizationPreferencesForUser y) => !(x == y);
        public bool Equals(GlobalizationPreferencesForUser other) => this == other;
        public override bool Equals(object obj) => obj is GlobalizationPreferencesForUser other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.System.UserProfile.IGlobalizationPreferencesForUser AsInternal(InterfaceTag<global::Windows.System.UserProfile.IGlobalizationPreferencesForUser> _) => _default;

        /// <summary>
        /// Calendars, Clocks, Currencies and Languages are each fetched from the native view on
        /// every access. The lists are not held by this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Calendars => _default.Calendars;
        public global::System.Collections.Generic.IReadOnlyList<string> Clocks => _default.Clocks;
        public global::System.Collections.Generic.IReadOnlyList<string> Currencies => _default.Currencies;
        public string HomeGeographicRegion => _default.HomeGeographicRegion;
        public global::System.Collections.Generic.IReadOnlyList<string> Languages => _default.Languages;

        /// <summary>
        /// Returns the User that these preferences belong to, as reported by the native object.
        /// </summary>
        public global::Windows.System.UserProfile.User User => _default.User;

        public global::Windows.Globalization.DayOfWeek WeekStartsOn => _default.WeekStartsOn;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime answers for it. No interface is overridable,
            // because IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT from TryAs means iid is supported, and its pointer is handed out
            // below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps `_inner` as a single-interface object for IGlobalizationPreferencesForUser. The
        /// cast through object depends on dynamic interface casting.
        /// </summary>
        private global::Windows.System.UserProfile.IGlobalizationPreferencesForUser MakeDefault() => (global::Windows.System.UserProfile.IGlobalizationPreferencesForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IGlobalizationPreferencesForUser), _inner);
    }
}
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UserProfilePersonalizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// TrySetLockScreenImageAsync and TrySetWallpaperImageAsync both reach the native object
        /// through this view.
        /// </summary>
        private global::Windows.System.UserProfile.IUserProfilePersonalizationSettings _default => _defaultLazy.Value;

        public static bool IsSupported()
        {
            // Answered by the native statics object. The managed side does no platform check of
            // its own.
            return _IUserProfilePersonalizationSettingsStatics.Instance.IsSupported();
        }

        public static global::Windows.System.UserProfile.UserProfilePersonalizationSettings Current
        {
            // Read from the statics object on each access. This wrapper does not cache it.
            get => _IUserProfilePersonalizationSettingsStatics.Instance.Current;
        }

        public static global::Windows.System.UserProfile.UserProfilePersonalizationSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null and is not marshalled.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null as IntPtr.Zero, so wrappers over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(UserProfilePersonalizationSettings x, UserProfilePersonalizationSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserProfilePersonalizationSettings x, UserProfilePersonalizationSettings y) => !(x == y);
        public bool Equals(UserProfilePersonalizationSettings other) => this == other;
        public override bool Equals(object obj) => obj is UserProfilePersonalizationSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Queries the activation factory set in the static constructor for interface I. No
        /// instance is needed.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        private global::Windows.System.UserProfile.IUserProfilePersonalizationSettings AsInternal(InterfaceTag<global::Windows.System.UserProfile.IUserProfilePersonalizationSettings> _) => _default;

        /// <summary>
        /// Returns the native asynchronous operation unchanged. Its bool result comes from the
        /// native side, and the file is passed without a managed null check.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetLockScreenImageAsync(global::Windows.Storage.StorageFile imageFile) => _default.TrySetLockScreenImageAsync(imageFile);
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetWallpaperImageAsync(global::Windows.Storage.StorageFile imageFile) => _default.TrySetWallpaperImageAsync(imageFile);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable reaches this branch, since IsOverridableInterface returns false
            // for every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns a non-negative HRESULT. Otherwise the query falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IUserProfilePersonalizationSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast relies on IDynamicInterfaceCastable over `_obj`, and `_instance.Value`
            /// supplies the object.
            /// </summary>
            internal static global::Windows.System.UserProfile.IUserProfilePersonalizationSettingsStatics Instance => (global::Windows.System.UserProfile.IUserProfilePersonalizationSettingsStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUserProfilePersonalizationSettingsStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IUserProfilePersonalizationSettingsStatics>();
            }
        }

        static UserProfilePersonalizationSettings()
        {
            // Names the runtime class whose factory As<I> queries.
            _factory = new global::WinRT.BaseActivationFactory("Windows.System.UserProfile", "Windows.System.UserProfile.UserProfilePersonalizationSettings");
        }

        /// <summary>
        /// Builds the default view over `_inner`, tagged with IUserProfilePersonalizationSettings.
        /// Both image setters call through it.
        /// </summary>
        private global::Windows.System.UserProfile.IUserProfilePersonalizationSettings MakeDefault() => (global::Windows.System.UserProfile.IUserProfilePersonalizationSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.UserProfile.IUserProfilePersonalizationSettings), _inner);
    }
}
