/*
 * Wraps five Windows Runtime user-activity classes as .NET objects, each holding a native object
 * reference in _inner and forwarding its instance members through a default interface view read
 * from _defaultLazy. Static members go through nested statics objects that are reached through
 * their Instance properties, one per static interface. Wrappers come from activation (the
 * UserActivityAttribution constructors), from static lookup methods such as GetDefault or
 * GetForCurrentView, or from FromAbi over a raw pointer. Equality and hashing compare the native
 * pointer, so two wrappers around one native object are equal. Each class answers native
 * QueryInterface calls by forwarding them to its native object, except for IInspectable.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivityAttribution :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for equality, hashing and wrapper registration; it is read from
        /// _inner when that is set and from the IWinRTObject NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every instance member below calls through this property, so each call reads
        /// _defaultLazy.Value rather than a cached field of this class.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance through the activation factory for this class, asking
        /// for an IUnknown reference, and passes that reference to the constructor that stores
        /// _inner; the body runs only after _inner is set.
        /// </summary>
        public UserActivityAttribution() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with ThisPtr so the interop layer can map that native
            // pointer back to this object; it must follow the chained constructor because ThisPtr
            // reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Works on _inner, so it is called last, after both the reference and the registration
            // are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the native object through the factory's CreateWithUri instead of plain
        /// activation; the lambda is invoked immediately because a constructor initializer takes
        /// only an expression, so the factory call finishes before the chained constructor stores
        /// the reference.
        /// </summary>
        public UserActivityAttribution(global::System.Uri iconUri) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // CreateWithUri returns a raw pointer that this code owns until the finally block
                // below.
                var ptr = _IUserActivityAttributionFactory.Instance.CreateWithUri(iconUri);
                try
                {
                    // The object reference returned here is what the chained constructor keeps in
                    // _inner.
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Releases the raw pointer in finally, so it is freed both after a successful
                    // wrap and when GetObjectReferenceForInterface throws.
                    WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper; a zero pointer gives null instead of a wrapper,
        /// and any other pointer is handed to MarshalInspectable, which returns the wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityAttribution FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as IntPtr.Zero: two nulls are
        /// equal, null against a live wrapper is unequal, and two wrappers around the same native
        /// object are equal even when they are different .NET objects.
        /// </summary>
        public static bool operator ==(UserActivityAttribution x, UserActivityAttribution y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserActivityAttribution x, UserActivityAttribution y) => !(x == y);
        public bool Equals(UserActivityAttribution other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityAttribution that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true here, while the nested statics classes below report false for the same
        /// member.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The unused tag argument only picks this overload; callers pass an empty InterfaceTag of
        /// the interface they want and get that interface's view.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution> _) => _default;
        /// <summary>
        /// Each get and set goes straight to the native object through _default; this class stores
        /// no copy of the value.
        /// </summary>
        public bool AddImageQuery { get => _default.AddImageQuery; set => _default.AddImageQuery = value; }
        public string AlternateText { get => _default.AlternateText; set => _default.AlternateText = value; }
        public global::System.Uri IconUri { get => _default.IconUri; set => _default.IconUri = value; }
        /// <summary>
        /// Wraps _inner in a single-interface view; the cast goes through object because the
        /// compiler cannot see that the view implements IUserActivityAttribution, so the cast is
        /// checked at run time.
        /// </summary>
        private IUserActivityAttribution CreateDefault() => (IUserActivityAttribution)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution), _inner);
        internal partial class _IUserActivityAttributionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each access returns _instance.Value; the static constructor below assigns _instance
            /// before the first static member is touched, so this property never reads an
            /// unassigned field.
            /// </summary>
            internal static global::Windows.ApplicationModel.UserActivities.UserActivityAttribution._IUserActivityAttributionFactory Instance => _instance.Value;
            /// <summary>
            /// Pointer of the factory's own native reference in _obj, separate from any
            /// UserActivityAttribution instance.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUserActivityAttributionFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution._IUserActivityAttributionFactory>();
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can make a request skip the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls for this wrapper by asking the native object for the
        /// requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are returned as NotHandled so the runtime's own handling
            // answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; a negative value means the native object does not offer
            // iid, and the request falls back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block releases objRef after GetRef has taken a separate reference for the
            // caller, so ppv stays valid and becomes the caller's to release.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivityChannel :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the other wrappers in this namespace: _inner first, the
        /// IWinRTObject NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Members from the first channel interface go through this view; members from the second
        /// go through the AsInternal overload that reads _lazyInterfaces.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityChannel _default => _defaultLazy.Value;

        /// <summary>
        /// Creates the activation factory once per process from the namespace and the full runtime
        /// class name; As&lt;I&gt; below depends on it.
        /// </summary>
        static UserActivityChannel()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel.UserActivities", "Windows.ApplicationModel.UserActivities.UserActivityChannel");
        }
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static lookup through the first statics object; no activation happens in this wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel GetDefault()
        {
            return _IUserActivityChannelStatics.Instance.GetDefault();
        }
        /// <summary>
        /// Goes through the second statics object, which is separate from the one GetDefault uses;
        /// the attribute marks a later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static void DisableAutoSessionCreation()
        {
            _IUserActivityChannelStatics2.Instance.DisableAutoSessionCreation();
        }
        /// <summary>
        /// Passes the account through to the native statics call and returns whatever channel
        /// wrapper it yields.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel TryGetForWebAccount(global::Windows.Security.Credentials.WebAccount account)
        {
            return _IUserActivityChannelStatics2.Instance.TryGetForWebAccount(account);
        }
        /// <summary>
        /// Uses the third statics object, marked for a still later OS build than the second.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel GetForUser(global::Windows.System.User user)
        {
            return _IUserActivityChannelStatics3.Instance.GetForUser(user);
        }
        /// <summary>
        /// Zero pointer gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null counted as zero, matching the other wrappers.
        /// </summary>
        public static bool operator ==(UserActivityChannel x, UserActivityChannel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserActivityChannel x, UserActivityChannel y) => !(x == y);
        public bool Equals(UserActivityChannel other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityChannel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.UserActivities.IUserActivityChannel AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel> _) => _default;
        /// <summary>
        /// Returns the native async operation as is; no .NET task is created here and the work
        /// completes on the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity> GetOrCreateUserActivityAsync(string activityId)
        {
            return _default.GetOrCreateUserActivityAsync(activityId);
        }
        /// <summary>
        /// Forwards the id unchanged; the returned action reports completion or failure from the
        /// native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteActivityAsync(string activityId)
        {
            return _default.DeleteActivityAsync(activityId);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAllActivitiesAsync()
        {
            return _default.DeleteAllActivitiesAsync();
        }
        /// <summary>
        /// Second-interface view: looks up the entry for IUserActivityChannel2 in _lazyInterfaces,
        /// casts it to a Lazy of that interface and returns its Value.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> GetRecentUserActivitiesAsync(int maxUniqueActivities)
        {
            // The new tag instance exists only to select the IUserActivityChannel2 overload of
            // AsInternal.
            return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2>()).GetRecentUserActivitiesAsync(maxUniqueActivities);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> GetSessionHistoryItemsForUserActivityAsync(string activityId, global::System.DateTimeOffset startTime)
        {
            // The start time is passed through as a DateTimeOffset; conversion to the native time
            // format is left to the interface call.
            return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2>()).GetSessionHistoryItemsForUserActivityAsync(activityId, startTime);
        }
        /// <summary>
        /// Default view over _inner, cast through object for the same run-time cast reason as in
        /// the other wrappers.
        /// </summary>
        private IUserActivityChannel CreateDefault() => (IUserActivityChannel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel), _inner);
        /// <summary>
        /// Unlike CreateDefault, falls back to the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private IUserActivityChannel2 CreateChannel2() => (IUserActivityChannel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IUserActivityChannelStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the nested statics object to the statics interface; that cast is resolved at
            /// run time through IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics Instance => (global::Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUserActivityChannelStatics()
            {
                // Assigned in the static constructor so _instance is set before Instance is first
                // read.
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.UserActivities.UserActivityChannel._IUserActivityChannelStatics>();
            }
        }
        internal partial class _IUserActivityChannelStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2 Instance => (global::Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUserActivityChannelStatics2()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.UserActivities.UserActivityChannel._IUserActivityChannelStatics2>();
            }
        }
        internal partial class _IUserActivityChannelStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics3 Instance => (global::Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUserActivityChannelStatics3()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.UserActivities.UserActivityChannel._IUserActivityChannelStatics3>();
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is excluded from forwarding below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface forwarding as the other wrappers: zero the out pointer, skip
        /// IInspectable, then ask the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT from TryAs means iid is not supported and NotHandled is returned
            // with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is released after GetRef has handed the caller its own reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivityContentInfo :
        global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer rule shared with the other wrappers in this namespace.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This class also implements IUserActivityContentInfo itself; the interface member below
        /// forwards here too.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Sets up the activation factory used by As&lt;I&gt;.
        /// </summary>
        static UserActivityContentInfo()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel.UserActivities", "Windows.ApplicationModel.UserActivities.UserActivityContentInfo");
        }
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Builds a content-info wrapper from a JSON string through the statics object; validation
        /// of the string happens in the native call.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo FromJson(string value)
        {
            return _IUserActivityContentInfoStatics.Instance.FromJson(value);
        }
        /// <summary>
        /// Null for a zero pointer, otherwise the wrapper MarshalInspectable returns.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality, nulls counted as zero.
        /// </summary>
        public static bool operator ==(UserActivityContentInfo x, UserActivityContentInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserActivityContentInfo x, UserActivityContentInfo y) => !(x == y);
        public bool Equals(UserActivityContentInfo other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityContentInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo> _) => _default;
        /// <summary>
        /// Serializes through the native object, so the JSON reflects native state at the time of
        /// the call.
        /// </summary>
        public string ToJson()
        {
            return _default.ToJson();
        }
        /// <summary>
        /// Explicit interface implementation that routes to the public ToJson, so calls through the
        /// interface and through the class both reach _default.
        /// </summary>
        string global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo.ToJson() => ToJson();
        /// <summary>
        /// Default view over _inner, cast at run time through object.
        /// </summary>
        private IUserActivityContentInfo CreateDefault() => (IUserActivityContentInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo), _inner);
        internal partial class _IUserActivityContentInfoStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Statics interface obtained by a run-time cast of the nested object.
            /// </summary>
            internal static global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfoStatics Instance => (global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfoStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUserActivityContentInfoStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo._IUserActivityContentInfoStatics>();
            }
        }
        /// <summary>
        /// Always false; only IInspectable bypasses forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface to the native object in the same order of checks as the other
        /// wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class UserActivityRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer rule shared with the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This class has neither a static constructor nor a factory, so instances come only
        /// through FromAbi.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null counted as zero.
        /// </summary>
        public static bool operator ==(UserActivityRequest x, UserActivityRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserActivityRequest x, UserActivityRequest y) => !(x == y);
        public bool Equals(UserActivityRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.UserActivities.IUserActivityRequest AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityRequest> _) => _default;
        /// <summary>
        /// Passes the activity to the native request object; the wrapper keeps no copy of it.
        /// </summary>
        public void SetUserActivity(global::Windows.ApplicationModel.UserActivities.UserActivity activity)
        {
            _default.SetUserActivity(activity);
        }
        /// <summary>
        /// Default view over _inner with a run-time cast through object.
        /// </summary>
        private IUserActivityRequest CreateDefault() => (IUserActivityRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequest), _inner);
        /// <summary>
        /// Always false, leaving IInspectable as the only excluded iid.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface: zero ppv, skip IInspectable, then try the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class UserActivityRequestManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer rule shared with the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The UserActivityRequested event below adds and removes handlers through this view.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager _default => _defaultLazy.Value;

        /// <summary>
        /// Activation factory for As&lt;I&gt;; instances themselves come from GetForCurrentView or
        /// FromAbi.
        /// </summary>
        static UserActivityRequestManager()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel.UserActivities", "Windows.ApplicationModel.UserActivities.UserActivityRequestManager");
        }
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static lookup through the statics object; this wrapper creates no native object itself.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager GetForCurrentView()
        {
            return _IUserActivityRequestManagerStatics.Instance.GetForCurrentView();
        }
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null counted as zero.
        /// </summary>
        public static bool operator ==(UserActivityRequestManager x, UserActivityRequestManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserActivityRequestManager x, UserActivityRequestManager y) => !(x == y);
        public bool Equals(UserActivityRequestManager other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityRequestManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager> _) => _default;
        /// <summary>
        /// Add and remove go straight to the native event through _default; removing a handler
        /// works only with the delegate that was added, as with any C# event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs> UserActivityRequested { add => _default.UserActivityRequested += value; remove => _default.UserActivityRequested -= value; }
        /// <summary>
        /// Default view over _inner with a run-time cast through object.
        /// </summary>
        private IUserActivityRequestManager CreateDefault() => (IUserActivityRequestManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager), _inner);
        internal partial class _IUserActivityRequestManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Statics interface obtained by a run-time cast of the nested object.
            /// </summary>
            internal static global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerStatics Instance => (global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUserActivityRequestManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager._IUserActivityRequestManagerStatics>();
            }
        }
        /// <summary>
        /// Always false; only IInspectable skips native forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface to the native object in the same order of checks as the other
        /// wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed after GetRef has given the caller its own reference in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
