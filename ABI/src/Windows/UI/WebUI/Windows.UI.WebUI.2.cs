/*
 * Projects two Windows Runtime activation-argument objects as .NET classes that each hold a
 * reference to a native object: one for protocol-for-results launches and one for restricted
 * launches. Each public property picks the interface that declares it through an AsInternal
 * overload chosen by an InterfaceTag. It then reads the value through a wrapper that exposes only
 * that one interface, and the explicit interface members just forward to those public properties.
 * The primary interface comes from _defaultLazy and the others from Lazy entries in
 * _lazyInterfaces keyed by interface type, so the matching Create method builds each wrapper on
 * first use and the wrapper is reused afterwards. Identity, hashing and COM interface queries all
 * go through the native pointer, not the managed object.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIProtocolForResultsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity and hashing: taken from _inner when it is set,
        /// otherwise from the object reference exposed through IWinRTObject.NativeObject.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wrapper for the primary interface; _defaultLazy produces it on first read, and every
        /// later read returns that same wrapper.
        /// </summary>
        global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a raw ABI pointer into a projected instance. A zero pointer yields null without
        /// touching the marshaler; any other pointer goes to MarshalInspectable, which resolves it
        /// to an instance of this class.
        /// </summary>
        public static WebUIProtocolForResultsActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return default;
            return global::WinRT.MarshalInspectable<WebUIProtocolForResultsActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is by native pointer, not managed reference, so two separate wrappers around
        /// the same native object compare equal. A null operand counts as IntPtr.Zero, so null ==
        /// null is true, and null equals an instance only if that instance's ThisPtr is zero.
        /// </summary>
        public static unsafe bool operator ==(WebUIProtocolForResultsActivatedEventArgs x, WebUIProtocolForResultsActivatedEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static unsafe bool operator !=(WebUIProtocolForResultsActivatedEventArgs x, WebUIProtocolForResultsActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Routes through operator ==, so a null argument is treated as pointer zero, not rejected
        /// outright.
        /// </summary>
        public bool Equals(WebUIProtocolForResultsActivatedEventArgs other) => this == other;
        /// <summary>
        /// A null or an object of any other type fails the pattern match and gives false before any
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIProtocolForResultsActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object sits behind this wrapper and may be unwrapped when the
        /// instance is marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the IWinRTObject native object; ThisPtr, GetInterface and the Create
        /// methods reach the native side through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (global::WinRT.IObjectReference)_inner;
        /// <summary>
        /// The primary-interface overload returns the _default wrapper directly, with no lookup in
        /// _lazyInterfaces.
        /// </summary>
        global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs> _) => _default;
        global::Windows.System.ProtocolForResultsOperation global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs.ProtocolForResultsOperation => ProtocolForResultsOperation;
        /// <summary>
        /// Each non-default AsInternal overload looks up the entry stored under the interface's
        /// Type in _lazyInterfaces, casts it to the matching Lazy&lt;T&gt; and returns its Value,
        /// which builds the wrapper on first access. The tag parameter only selects the overload;
        /// its value is never read.
        /// </summary>
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Explicit implementations like this one forward to the public property, so both access
        /// paths share a single read through the cached wrapper.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs)]).Value;
        global::System.Uri global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs.Uri => Uri;
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData)]).Value;
        string global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData.CallerPackageFamilyName => CallerPackageFamilyName;
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData.Data => this.Data;
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;
        int global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId => CurrentlyShownApplicationViewId;
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        global::Windows.UI.WebUI.ActivatedOperation IActivatedEventArgsDeferral.ActivatedOperation => this.ActivatedOperation;
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Marks the user member as needing a later Windows build than the class as a whole; the
        /// platform compatibility analyzer warns callers that target only the earlier build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    	    global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
        /// <summary>
        /// Public properties choose their source interface by passing a default InterfaceTag of
        /// that interface. For example, Kind, PreviousExecutionState and SplashScreen all resolve
        /// to the one IActivatedEventArgs wrapper, so reading all three builds that wrapper only
        /// once.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;
        /// <summary>
        /// CallerPackageFamilyName and Data both read from the same caller-data interface wrapper,
        /// so the first of them to be read creates it for both.
        /// </summary>
        public string CallerPackageFamilyName => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>)).CallerPackageFamilyName;
        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;
        public global::Windows.Foundation.Collections.ValueSet Data => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>)).Data;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        /// <summary>
        /// This is the only property that reads _default directly, because its interface is the
        /// primary one.
        /// </summary>
        public global::Windows.System.ProtocolForResultsOperation ProtocolForResultsOperation => _default.ProtocolForResultsOperation;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        public global::System.Uri Uri => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>)).Uri;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    	    public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;
        /// <summary>
        /// Returns false for every IID, so in GetInterface IInspectable is the only interface
        /// declined before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface calls made against this managed object by passing them on to
        /// the native object it wraps.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts cleared so every NotHandled path leaves the out pointer at zero.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; under COM conventions a value of zero or above is success,
            // meaning the native object supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary reference when it exits, after GetRef has
                // produced the pointer stored in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
	                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing HRESULT means the native object lacks the interface, so the query
                // falls to the runtime's default handling with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Factory for _defaultLazy: wraps _inner as an object that answers for the primary
        /// interface only. The cast through object defers the interface conversion to run time.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs), _inner);
        /// <summary>
        /// Factories for the _lazyInterfaces entries wrap the same native reference, using _inner
        /// and falling back to IWinRTObject.NativeObject when _inner is null. Each resulting
        /// wrapper answers for exactly one interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs CreateProtocolActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData CreateProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData() => (global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs CreateApplicationViewActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIRestrictedLaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the protocol-for-results class: _inner first, then
        /// IWinRTObject.NativeObject.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Primary wrapper for restricted launches, built by _defaultLazy on first read and reused
        /// after that.
        /// </summary>
        global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable, which maps it
        /// to an instance of this class.
        /// </summary>
        public static WebUIRestrictedLaunchActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return default;
            return global::WinRT.MarshalInspectable<WebUIRestrictedLaunchActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers with null treated as zero, so wrappers of one native object are
        /// equal and two nulls are equal.
        /// </summary>
        public static unsafe bool operator ==(WebUIRestrictedLaunchActivatedEventArgs x, WebUIRestrictedLaunchActivatedEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static unsafe bool operator !=(WebUIRestrictedLaunchActivatedEventArgs x, WebUIRestrictedLaunchActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Goes through operator ==, so a null argument compares as pointer zero.
        /// </summary>
        public bool Equals(WebUIRestrictedLaunchActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIRestrictedLaunchActivatedEventArgs that && this == that;
        /// <summary>
        /// Hash matches the pointer that == compares, keeping equal instances in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner serves as the native object for interface queries and as the fallback reference
        /// in the Create methods.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (global::WinRT.IObjectReference)_inner;
        /// <summary>
        /// SharedContext belongs to the primary interface, so this overload returns _default
        /// without a dictionary lookup.
        /// </summary>
        global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs> _) => _default;
        object global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs.SharedContext => SharedContext;
        /// <summary>
        /// Fetches the Lazy stored for IActivatedEventArgs in _lazyInterfaces and returns its
        /// Value, creating the wrapper the first time.
        /// </summary>
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        global::Windows.UI.WebUI.ActivatedOperation IActivatedEventArgsDeferral.ActivatedOperation => this.ActivatedOperation;
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Same later-build requirement as the class's user property; the analyzer flags calls from
        /// code targeting the class's base build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    	    global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
        /// <summary>
        /// ActivatedOperation, Kind, PreviousExecutionState, SplashScreen and User all route to
        /// non-default wrappers; Kind, PreviousExecutionState and SplashScreen share one.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        /// <summary>
        /// The shared context is read through the primary wrapper and typed only as object here, so
        /// callers must cast it themselves.
        /// </summary>
        public object SharedContext => _default.SharedContext;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    	    public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;
        /// <summary>
        /// Always false, leaving IInspectable as the only IID declined before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same delegation as the other class: clear ppv, decline IInspectable, then ask the native
        /// object for the requested IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success; GetRef writes the pointer to ppv
            // before the using block disposes objRef.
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
                // The IID is unsupported natively, so the query returns NotHandled with ppv still
                // zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the primary wrapper from _inner alone, whereas the other factories fall back to
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs), _inner);
        /// <summary>
        /// Each non-default factory wraps _inner, or IWinRTObject.NativeObject if _inner is null,
        /// as a single-interface object backing its _lazyInterfaces entry.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
