/*
 * Wraps native Windows Runtime objects for online identity, enterprise key credential registration
 * and secondary-factor authentication in sealed .NET classes that forward each member to the
 * native side. Each class keeps an object reference in _inner, sends its members through a default
 * interface view read via _default, and compares and hashes instances by native pointer rather
 * than by managed reference. Static members of the manager and secondary-factor classes go through
 * a nested statics helper whose Instance is cast to a statics interface, and each of those two
 * classes builds an activation factory in its static constructor. Every class answers COM
 * interface queries by asking the wrapped native object for the requested IID.
 */
namespace Windows.Security.Authentication.OnlineId
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UserAuthenticationOperation : Windows.Foundation.IAsyncInfo, Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity>, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It comes from _inner when that is set, and otherwise
        /// is read through the IWinRTObject.NativeObject view. The equality operators and
        /// GetHashCode both rest on it, so two distinct wrapper objects around the same native
        /// pointer count as the same instance.
        /// </summary>
        private nint ThisPtr { get { return (object)_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; } }
        /// <summary>
        /// Read through _defaultLazy.Value on each access. GetResults and Completed go through this
        /// view, while the IAsyncInfo members below use a separate view.
        /// </summary>
        private Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity> _default { get { return _defaultLazy.Value; } }
        /// <summary>
        /// A zero ABI pointer maps to null rather than to a wrapper. Any other pointer is turned
        /// into a managed object by MarshalInspectable.FromAbi.
        /// </summary>
        public static Windows.Security.Authentication.OnlineId.UserAuthenticationOperation FromAbi(nint thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Windows.Security.Authentication.OnlineId.UserAuthenticationOperation>.FromAbi(thisPtr); }
        /// <summary>
        /// Compares native pointers, with null standing in as IntPtr.Zero. Example: two different
        /// wrappers over pointer 0x1000 give true, null == null gives true, and a wrapper against
        /// null gives false whenever the wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(Windows.Security.Authentication.OnlineId.UserAuthenticationOperation x, Windows.Security.Authentication.OnlineId.UserAuthenticationOperation y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(Windows.Security.Authentication.OnlineId.UserAuthenticationOperation x, Windows.Security.Authentication.OnlineId.UserAuthenticationOperation y) { return !(x == y); }
        public bool Equals(Windows.Security.Authentication.OnlineId.UserAuthenticationOperation other) { return this == other; }
        /// <summary>
        /// The as cast yields null for any other type, so such objects compare unequal. A matching
        /// type defers to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) { Windows.Security.Authentication.OnlineId.UserAuthenticationOperation that = obj as Windows.Security.Authentication.OnlineId.UserAuthenticationOperation; return (object)that != null && this == that; }
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality
        /// when instances are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Reports that this wrapper may be unwrapped to its native object when it is passed back
        /// across the interop boundary.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get { return true; } }
        /// <summary>
        /// Exposes _inner as the native object. ThisPtr, GetInterface and MakeAsyncInfo all read it
        /// through this interface.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get { return _inner; } }
        /// <summary>
        /// The tag carries no data. Its type only picks which AsInternal overload runs, and this
        /// overload returns the default IAsyncOperation view.
        /// </summary>
        private Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity> AsInternal(InterfaceTag<Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity>> tag) { return _default; }
        /// <summary>
        /// Forwards to the native GetResults through the default view. The explicit interface
        /// member below calls this method, so class-typed and interface-typed callers reach the
        /// same native call.
        /// </summary>
        public Windows.Security.Authentication.OnlineId.UserIdentity GetResults() { return _default.GetResults(); }
        Windows.Security.Authentication.OnlineId.UserIdentity Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity>.GetResults() { return GetResults(); }
        /// <summary>
        /// The explicit IAsyncOperation.Completed reads and writes the public Completed property,
        /// which in turn gets and sets the handler on _default.
        /// </summary>
        Windows.Foundation.AsyncOperationCompletedHandler<Windows.Security.Authentication.OnlineId.UserIdentity> Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity>.Completed { get { return Completed; } set { Completed = value; } }
        /// <summary>
        /// Unlike the default view, the IAsyncInfo view is looked up in _lazyInterfaces by
        /// typeof(IAsyncInfo) and cast to Lazy&lt;IAsyncInfo&gt;. Lazy.Value creates the object on
        /// the first read and returns that same object afterwards. The lookup and the cast still
        /// run on every call.
        /// </summary>
        private Windows.Foundation.IAsyncInfo AsInternal(InterfaceTag<Windows.Foundation.IAsyncInfo> tag) { return ((global::System.Lazy<Windows.Foundation.IAsyncInfo>)_lazyInterfaces[typeof(Windows.Foundation.IAsyncInfo)]).Value; }
        /// <summary>
        /// Cancel, Close, ErrorCode, Id and Status all reach the native object through the
        /// IAsyncInfo view, not through _default.
        /// </summary>
        public void Cancel() { AsInternal(default(InterfaceTag<Windows.Foundation.IAsyncInfo>)).Cancel(); }
        void Windows.Foundation.IAsyncInfo.Cancel() { Cancel(); }
        public void Close() { AsInternal(default(InterfaceTag<Windows.Foundation.IAsyncInfo>)).Close(); }
        void Windows.Foundation.IAsyncInfo.Close() { Close(); }
        /// <summary>
        /// The explicit IAsyncInfo getters forward to the public properties below, so a caller
        /// holding the interface and a caller holding the class read the same native values.
        /// </summary>
        global::System.Exception Windows.Foundation.IAsyncInfo.ErrorCode { get { return ErrorCode; } }
        uint Windows.Foundation.IAsyncInfo.Id { get { return Id; } }
        Windows.Foundation.AsyncStatus Windows.Foundation.IAsyncInfo.Status { get { return Status; } }
        public Windows.Foundation.AsyncOperationCompletedHandler<Windows.Security.Authentication.OnlineId.UserIdentity> Completed { get { return _default.Completed; } set { _default.Completed = value; } }
        public global::System.Exception ErrorCode { get { return AsInternal(default(InterfaceTag<Windows.Foundation.IAsyncInfo>)).ErrorCode; } }
        public uint Id { get { return AsInternal(default(InterfaceTag<Windows.Foundation.IAsyncInfo>)).Id; } }
        public Windows.Foundation.AsyncStatus Status { get { return AsInternal(default(InterfaceTag<Windows.Foundation.IAsyncInfo>)).Status; } }
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can return
        /// NotHandled before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        /// <summary>
        /// Answers interface queries from the interop layer by asking the wrapped native object for
        /// the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must hold a value on every return path. It starts at zero and stays zero
            // whenever NotHandled is returned.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's own handling answers it instead of
            // the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. A negative value means the native object does not expose
            // iid, so NotHandled is returned with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The using block disposes only the temporary objRef. The pointer written to ppv is
            // taken through GetRef before that, so the caller holds its own reference after objRef
            // is released.
            using (objRef)
            {
                ppv = ((WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds a single-interface wrapper over _inner typed as
        /// IAsyncOperation&lt;UserIdentity&gt;, which is the shape _default returns.
        /// </summary>
        private Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity> MakeDefault() { return (Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.OnlineId.UserIdentity>), _inner); }
        /// <summary>
        /// Builds the same kind of wrapper for the IAsyncInfo view, but falls back to the
        /// NativeObject reference when _inner is null.
        /// </summary>
        private Windows.Foundation.IAsyncInfo MakeAsyncInfo() { return (Windows.Foundation.IAsyncInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Foundation.IAsyncInfo), _inner ?? ((WinRT.IWinRTObject)this).NativeObject); }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UserIdentity : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as in the operation class: _inner first, NativeObject otherwise. The
        /// equality members and GetHashCode below depend on it.
        /// </summary>
        private nint ThisPtr { get { return (object)_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; } }
        /// <summary>
        /// Every profile property below reads through this IUserIdentity view. Nothing is cached in
        /// the class, so each property get makes a separate call on the view.
        /// </summary>
        private IUserIdentity _default { get { return _defaultLazy.Value; } }
        /// <summary>
        /// A zero pointer gives null, so callers must check for null before reading any property.
        /// </summary>
        public static Windows.Security.Authentication.OnlineId.UserIdentity FromAbi(nint thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Windows.Security.Authentication.OnlineId.UserIdentity>.FromAbi(thisPtr); }
        public static bool operator ==(Windows.Security.Authentication.OnlineId.UserIdentity x, Windows.Security.Authentication.OnlineId.UserIdentity y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(Windows.Security.Authentication.OnlineId.UserIdentity x, Windows.Security.Authentication.OnlineId.UserIdentity y) { return !(x == y); }
        public bool Equals(Windows.Security.Authentication.OnlineId.UserIdentity other) { return this == other; }
        public override bool Equals(object obj) { Windows.Security.Authentication.OnlineId.UserIdentity that = obj as Windows.Security.Authentication.OnlineId.UserIdentity; return (object)that != null && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get { return true; } }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get { return _inner; } }
        /// <summary>
        /// Tag-selected overload returning the IUserIdentity view; the tag value itself is never
        /// read.
        /// </summary>
        private IUserIdentity AsInternal(InterfaceTag<IUserIdentity> tag) { return _default; }
        /// <summary>
        /// The string and bool properties forward directly to _default without caching, so each
        /// read goes back to the native object.
        /// </summary>
        public string FirstName { get { return _default.FirstName; } }
        public string Id { get { return _default.Id; } }
        public bool IsBetaAccount { get { return _default.IsBetaAccount; } }
        public bool IsConfirmedPC { get { return _default.IsConfirmedPC; } }
        public string LastName { get { return _default.LastName; } }
        public string SafeCustomerId { get { return _default.SafeCustomerId; } }
        public string SignInName { get { return _default.SignInName; } }
        /// <summary>
        /// The ticket list is returned as the default view yields it. This getter only forwards it
        /// and adds no filtering.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket> Tickets { get { return _default.Tickets; } }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        /// <summary>
        /// Same query path as in the operation class: IInspectable is declined, and any other IID
        /// is asked of the native object and handed out through GetRef.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // On a negative HRESULT, objRef is not used and ppv keeps the zero set above.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                ppv = ((WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Uses only _inner, with no fallback to NativeObject, unlike MakeAsyncInfo in the
        /// operation class.
        /// </summary>
        private IUserIdentity MakeDefault() { return (IUserIdentity)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUserIdentity), _inner); }
    }
}
namespace Windows.Security.Authentication.Identity
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EnterpriseKeyCredentialRegistrationInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer source for equality and hashing: _inner when present, NativeObject otherwise.
        /// </summary>
        private nint ThisPtr { get { return (object)_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; } }
        /// <summary>
        /// KeyId, KeyName, Subject, TenantId and TenantName all read through this
        /// IEnterpriseKeyCredentialRegistrationInfo view.
        /// </summary>
        private IEnterpriseKeyCredentialRegistrationInfo _default { get { return _defaultLazy.Value; } }
        /// <summary>
        /// Maps a zero ABI pointer to null. This matters for entries taken from native lists, where
        /// a zero pointer would otherwise need a wrapper.
        /// </summary>
        public static Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo FromAbi(nint thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>.FromAbi(thisPtr); }
        /// <summary>
        /// Pointer equality: two Info wrappers returned by separate calls count as equal when they
        /// wrap the same native pointer.
        /// </summary>
        public static bool operator ==(Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo x, Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo x, Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo y) { return !(x == y); }
        public bool Equals(Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo other) { return this == other; }
        public override bool Equals(object obj) { Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo that = obj as Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo; return (object)that != null && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get { return true; } }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get { return _inner; } }
        /// <summary>
        /// Tag-selected overload returning the default registration-info view.
        /// </summary>
        private IEnterpriseKeyCredentialRegistrationInfo AsInternal(InterfaceTag<IEnterpriseKeyCredentialRegistrationInfo> tag) { return _default; }
        /// <summary>
        /// Each string getter forwards directly. No argument checking or null handling is done
        /// here, so whatever the view returns reaches the caller unchanged.
        /// </summary>
        public string KeyId { get { return _default.KeyId; } }
        public string KeyName { get { return _default.KeyName; } }
        public string Subject { get { return _default.Subject; } }
        public string TenantId { get { return _default.TenantId; } }
        public string TenantName { get { return _default.TenantName; } }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        /// <summary>
        /// Only IInspectable is declined up front, because IsOverridableInterface returns false for
        /// every IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Disposing objRef here leaves only the reference taken by GetRef, which now belongs
            // to the caller through ppv.
            using (objRef)
            {
                ppv = ((WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner alone as the IEnterpriseKeyCredentialRegistrationInfo view.
        /// </summary>
        private IEnterpriseKeyCredentialRegistrationInfo MakeDefault() { return (IEnterpriseKeyCredentialRegistrationInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IEnterpriseKeyCredentialRegistrationInfo), _inner); }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EnterpriseKeyCredentialRegistrationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by the equality operators and GetHashCode, from _inner or else
        /// NativeObject.
        /// </summary>
        private nint ThisPtr { get { return (object)_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; } }
        /// <summary>
        /// The default view that GetRegistrationsAsync calls on each use.
        /// </summary>
        private IEnterpriseKeyCredentialRegistrationManager _default { get { return _defaultLazy.Value; } }
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I. C# runs
        /// that constructor before any static member is used, so _factory is already set when this
        /// body runs.
        /// </summary>
        public static I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// Read through the statics Instance on every access rather than through _factory or
        /// _default. Two reads of Current compare equal under == whenever they wrap the same native
        /// pointer.
        /// </summary>
        public static Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager Current { get { return _IEnterpriseKeyCredentialRegistrationManagerStatics.Instance.Current; } }
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager FromAbi(nint thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.FromAbi(thisPtr); }
        /// <summary>
        /// Null on either side compares as IntPtr.Zero, so two null references are equal.
        /// </summary>
        public static bool operator ==(Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager x, Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager x, Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager y) { return !(x == y); }
        public bool Equals(Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager other) { return this == other; }
        public override bool Equals(object obj) { Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager that = obj as Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager; return (object)that != null && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get { return true; } }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get { return _inner; } }
        /// <summary>
        /// Tag-selected overload returning the default manager view.
        /// </summary>
        private IEnterpriseKeyCredentialRegistrationManager AsInternal(InterfaceTag<IEnterpriseKeyCredentialRegistrationManager> tag) { return _default; }
        /// <summary>
        /// Returns the native asynchronous operation as it is. The list of
        /// EnterpriseKeyCredentialRegistrationInfo arrives only through that operation's results,
        /// not as the return value of this method.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>> GetRegistrationsAsync() { return _default.GetRegistrationsAsync(); }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime, and any other IID goes to the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                ppv = ((WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Runs once, before the first use of any static member, so As&lt;I&gt; never sees an unset
        /// _factory.
        /// </summary>
        static EnterpriseKeyCredentialRegistrationManager()
        {
            // The namespace and the full runtime class name are passed as written, in that order.
            _factory = new WinRT.BaseActivationFactory("Windows.Security.Authentication.Identity", "Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager");
        }
        /// <summary>
        /// Wraps _inner alone as the IEnterpriseKeyCredentialRegistrationManager view.
        /// </summary>
        private IEnterpriseKeyCredentialRegistrationManager MakeDefault() { return (IEnterpriseKeyCredentialRegistrationManager)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IEnterpriseKeyCredentialRegistrationManager), _inner); }
        internal partial class _IEnterpriseKeyCredentialRegistrationManagerStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _instance.Value on each access and casts the result to the statics interface.
            /// The helper class does not declare that interface, so the cast relies on
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static IEnterpriseKeyCredentialRegistrationManagerStatics Instance { get { return (IEnterpriseKeyCredentialRegistrationManagerStatics)(object)_instance.Value; } }
            /// <summary>
            /// Exposes _obj as the native object behind the statics helper.
            /// </summary>
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get { return _obj; } }
            /// <summary>
            /// Returns false, unlike the projected classes above, so this helper is not unwrapped
            /// into its native object when it is marshaled.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get { return false; } }
            static _IEnterpriseKeyCredentialRegistrationManagerStatics()
            {
                // _instance is assigned once here, before Instance can be read.
                _instance = new WinRT.WeakLazy<_IEnterpriseKeyCredentialRegistrationManagerStatics>();
            }
        }
    }
}
namespace Windows.Security.Authentication.Identity.Provider
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class SecondaryAuthenticationFactorAuthentication : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for equality and hashing, taken from _inner when set and from NativeObject
        /// otherwise.
        /// </summary>
        private nint ThisPtr { get { return (object)_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; } }
        /// <summary>
        /// The default view that the instance methods and buffer properties below go through.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthentication _default { get { return _defaultLazy.Value; } }
        /// <summary>
        /// Queries the activation factory set in the static constructor for interface I.
        /// </summary>
        public static I As<I>() { return _factory.AsInterface<I>(); }
        /// <summary>
        /// ShowNotificationMessageAsync, StartAuthenticationAsync, GetAuthenticationStageInfoAsync
        /// and the AuthenticationStageChanged event are static. All of them reach the native side
        /// through the statics Instance, not through _default or _factory.
        /// </summary>
        public static Windows.Foundation.IAsyncAction ShowNotificationMessageAsync(string deviceName, Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage message) { return _ISecondaryAuthenticationFactorAuthenticationStatics.Instance.ShowNotificationMessageAsync(deviceName, message); }
        /// <summary>
        /// deviceId and serviceAuthenticationNonce pass through unchanged. The result arrives
        /// through the returned operation, not from this call directly.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult> StartAuthenticationAsync(string deviceId, Windows.Storage.Streams.IBuffer serviceAuthenticationNonce) { return _ISecondaryAuthenticationFactorAuthenticationStatics.Instance.StartAuthenticationAsync(deviceId, serviceAuthenticationNonce); }
        public static Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo> GetAuthenticationStageInfoAsync() { return _ISecondaryAuthenticationFactorAuthenticationStatics.Instance.GetAuthenticationStageInfoAsync(); }
        /// <summary>
        /// Add and remove both forward to the statics Instance. Instance always returns the single
        /// object built in the helper's static constructor, so a handler is attached and detached
        /// on the same object.
        /// </summary>
        public static event global::System.EventHandler<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs> AuthenticationStageChanged { add { _ISecondaryAuthenticationFactorAuthenticationStatics.Instance.AuthenticationStageChanged += value; } remove { _ISecondaryAuthenticationFactorAuthenticationStatics.Instance.AuthenticationStageChanged -= value; } }
        /// <summary>
        /// Returns null for a zero pointer and a managed wrapper otherwise.
        /// </summary>
        public static Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication FromAbi(nint thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication>.FromAbi(thisPtr); }
        public static bool operator ==(Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication x, Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication x, Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication y) { return !(x == y); }
        public bool Equals(Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication other) { return this == other; }
        public override bool Equals(object obj) { Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication that = obj as Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication; return (object)that != null && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get { return true; } }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get { return _inner; } }
        /// <summary>
        /// Tag-selected overload returning the default view.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthentication AsInternal(InterfaceTag<ISecondaryAuthenticationFactorAuthentication> tag) { return _default; }
        /// <summary>
        /// Unlike the static members above, these instance methods act on the native object behind
        /// _default. Both HMAC buffers are passed through without inspection.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus> FinishAuthenticationAsync(Windows.Storage.Streams.IBuffer deviceHmac, Windows.Storage.Streams.IBuffer sessionHmac) { return _default.FinishAuthenticationAsync(deviceHmac, sessionHmac); }
        /// <summary>
        /// Forwards errorLogMessage as given and returns the native action, which completes on the
        /// native side.
        /// </summary>
        public Windows.Foundation.IAsyncAction AbortAuthenticationAsync(string errorLogMessage) { return _default.AbortAuthenticationAsync(errorLogMessage); }
        /// <summary>
        /// The four IBuffer getters return buffers straight from the default view on every read.
        /// </summary>
        public Windows.Storage.Streams.IBuffer DeviceConfigurationData { get { return _default.DeviceConfigurationData; } }
        public Windows.Storage.Streams.IBuffer DeviceNonce { get { return _default.DeviceNonce; } }
        public Windows.Storage.Streams.IBuffer ServiceAuthenticationHmac { get { return _default.ServiceAuthenticationHmac; } }
        public Windows.Storage.Streams.IBuffer SessionNonce { get { return _default.SessionNonce; } }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        /// <summary>
        /// Declines IInspectable and otherwise hands out a reference to the native object for the
        /// requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                ppv = ((WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Runs before the first static member is used, so _factory is set before As&lt;I&gt; can
        /// be called.
        /// </summary>
        static SecondaryAuthenticationFactorAuthentication()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Security.Authentication.Identity.Provider", "Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication");
        }
        /// <summary>
        /// Wraps _inner alone as the ISecondaryAuthenticationFactorAuthentication view.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthentication MakeDefault() { return (ISecondaryAuthenticationFactorAuthentication)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISecondaryAuthenticationFactorAuthentication), _inner); }
        internal partial class _ISecondaryAuthenticationFactorAuthenticationStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Unlike the manager's statics helper, this casts _instance directly rather than a
            /// Value. _instance is the single object created in the static constructor below, so
            /// every static member above shares that one object.
            /// </summary>
            internal static ISecondaryAuthenticationFactorAuthenticationStatics Instance { get { return (ISecondaryAuthenticationFactorAuthenticationStatics)(object)_instance; } }
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get { return _obj; } }
            /// <summary>
            /// Returns false, so this statics helper is not unwrapped into a native object when
            /// marshaled.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get { return false; } }
            static _ISecondaryAuthenticationFactorAuthenticationStatics()
            {
                // Created eagerly once. The nested class's static constructor runs before Instance
                // is first read.
                _instance = new _ISecondaryAuthenticationFactorAuthenticationStatics();
            }
        }
    }
}
