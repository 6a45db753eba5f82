/*
 * Wraps a native Windows Runtime user activity in a managed class. An instance comes either from
 * the activity-id constructor, which asks the activation factory for a new native object, or from
 * FromAbi, which turns an existing native pointer into a managed object. Most members forward to
 * the default IUserActivity interface through _default. ToJson and IsRoamable instead go through
 * the IUserActivity2 and IUserActivity3 wrappers held in _lazyInterfaces. The static JSON helpers
 * use the nested statics class, and the native pointer from ThisPtr drives equality, hashing and
 * the custom COM interface lookup.
 */
#pragma warning disable 659

namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The raw native pointer that gives this wrapper its identity. It is taken from _inner
        /// when that is set, and otherwise from the object returned by IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr 
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Each access reads _defaultLazy.Value, so every forwarding member below shares one
        /// IUserActivity wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivity _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new native activity for the given id. The lambda is invoked at once so its
        /// result can be passed to the chained constructor. The factory returns a raw pointer,
        /// ComWrappersSupport turns it into an object reference, and the finally disposes the raw
        /// pointer whether wrapping succeeds or throws.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public UserActivity(string activityId) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var ptr = global::Windows.ApplicationModel.UserActivities.UserActivity._IUserActivityFactory.Instance.CreateWithActivityId(activityId);

            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // This runs only after the chained constructor has finished. It registers this managed
            // object against ThisPtr with ComWrappersSupport, then passes _inner and false to
            // ComWrappersHelper.Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the activation factory that the static constructor builds for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.ApplicationModel.UserActivities.UserActivity TryParseFromJson(string json)
        {
            // All three JSON helpers pass their arguments unchanged to the same statics instance,
            // so the parsing rules and the results on bad input are those of the native
            // implementation.
            return global::Windows.ApplicationModel.UserActivities.UserActivity._IUserActivityStatics.Instance.TryParseFromJson(json);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivity> TryParseFromJsonArray(string json)
        {
            return global::Windows.ApplicationModel.UserActivities.UserActivity._IUserActivityStatics.Instance.TryParseFromJsonArray(json);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static string ToJsonArray(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.UserActivities.UserActivity> activities)
        {
            return global::Windows.ApplicationModel.UserActivities.UserActivity._IUserActivityStatics.Instance.ToJsonArray(activities);
        }
        public static global::Windows.ApplicationModel.UserActivities.UserActivity FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper. Any other pointer is handed to
            // MarshalInspectable, which produces the managed UserActivity for it.
            return thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<UserActivity>.FromAbi(thisPtr) : null;
        }
        /// <summary>
        /// Equality compares native pointers. Two wrappers around the same ThisPtr are equal, and
        /// two nulls are equal because both sides become IntPtr.Zero. A null equals a live object
        /// only if that object's ThisPtr is zero.
        /// </summary>
        public static bool operator ==(UserActivity x, UserActivity y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserActivity x, UserActivity y) => !(x == y);
        public bool Equals(UserActivity other) => this == other;
        public override bool Equals(object obj) => obj is UserActivity that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data. Only its type matters: it selects this
        /// overload, which returns the default interface wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivity AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity> _)
        {
            return _default;
        }

        public global::Windows.Foundation.IAsyncAction SaveAsync()
        {
            return _default.SaveAsync();
        }
        public global::Windows.ApplicationModel.UserActivities.UserActivitySession CreateSession()
        {
            return _default.CreateSession();
        }
        private global::Windows.ApplicationModel.UserActivities.IUserActivity2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity2> _)
        {
            // Looks up the IUserActivity2 entry by its Type and casts it to the matching Lazy. The
            // wrapper is built the first time ToJson needs it.
            return ((global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivity2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity2)]).Value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ToJson()
        {
            // ToJson is the only member here that needs IUserActivity2, so it goes through that
            // interface rather than _default.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity2>)).ToJson();
        }
        private global::Windows.ApplicationModel.UserActivities.IUserActivity3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity3> _)
        {
            // Same pattern as the IUserActivity2 overload, but keyed on IUserActivity3. IsRoamable
            // is the only member that uses it.
            return ((global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivity3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity3)]).Value;
        }

        public global::System.Uri ActivationUri
        {
            // Both the getter and the setter go straight to the native default interface; the
            // managed side keeps no copy of the value.
            get => _default.ActivationUri;
            set => _default.ActivationUri = value;
        }
        public string ActivityId
        {
            get => _default.ActivityId;
        }
        public global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo ContentInfo
        {
            get => _default.ContentInfo;
            set => _default.ContentInfo = value;
        }
        public string ContentType
        {
            get => _default.ContentType;
            set => _default.ContentType = value;
        }
        public global::System.Uri ContentUri
        {
            get => _default.ContentUri;
            set => _default.ContentUri = value;
        }
        public global::System.Uri FallbackUri
        {
            get => _default.FallbackUri;
            set => _default.FallbackUri = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsRoamable
        {
            // Both accessors fetch the IUserActivity3 wrapper on every call. The attribute
            // requires a later platform build than the rest of the class.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity3>)).IsRoamable;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity3>)).IsRoamable = value;
        }
        public global::Windows.ApplicationModel.UserActivities.UserActivityState State
        {
            get => _default.State;
        }
        public global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements VisualElements
        {
            get => _default.VisualElements;
        }
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult IsOverridableInterface(in global::System.Guid iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every path that returns NotHandled leaves the out value at
            // zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns NotHandled, so this check never returns early
            // and the lookup continues.
            var overriddenResult = IsOverridableInterface(iid);
            if (overriddenResult != global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled)
            {
                return overriddenResult;
            }

            // Queries for IInspectable are left to the runtime's default handling instead of being
            // answered from the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more means the native object
            // supports iid. GetRef gives the caller a reference of its own, while the using block
            // disposes only the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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

        static UserActivity()
        {
            // Builds the activation factory from the namespace and the runtime class name; As<I>
            // reads it through _factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.UserActivities", "Windows.ApplicationModel.UserActivities.UserActivity");
        }
        /// <summary>
        /// Wraps _inner alone as IUserActivity. The two newer interface wrappers below fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivity CreateDefaultInterface() => (global::Windows.ApplicationModel.UserActivities.IUserActivity)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity), _inner);
        private global::Windows.ApplicationModel.UserActivities.IUserActivity2 CreateUserActivity2Interface() => (global::Windows.ApplicationModel.UserActivities.IUserActivity2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.UserActivities.IUserActivity3 CreateUserActivity3Interface() => (global::Windows.ApplicationModel.UserActivities.IUserActivity3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IUserActivityFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr
            {
                get
                {
                    return _obj.ThisPtr;
                }
            }
            /// <summary>
            /// Reads the WeakLazy created in the static constructor. The public constructor calls
            /// CreateWithActivityId on this instance.
            /// </summary>
            internal static Windows.ApplicationModel.UserActivities.UserActivity._IUserActivityFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IUserActivityFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IUserActivityFactory>();
            }
        }
        internal partial class _IUserActivityStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object makes this a run-time cast, where IDynamicInterfaceCastable
            /// lets the helper answer for IUserActivityStatics.
            /// </summary>
            internal static global::Windows.ApplicationModel.UserActivities.IUserActivityStatics Instance => (global::Windows.ApplicationModel.UserActivities.IUserActivityStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IUserActivityStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IUserActivityStatics>();
            }
        }
    }
}
