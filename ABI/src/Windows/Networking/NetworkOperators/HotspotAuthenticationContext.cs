/*
 * Wraps a native Windows Runtime object that holds hotspot authentication data: URLs, the redirect
 * message XML, the network adapter and the wireless network id. Its methods issue credentials,
 * abort or skip authentication, or trigger attention-required. Instance members forward to one of
 * two interface objects: the older calls go through _default, and IssueCredentialsAsync goes
 * through the IHotspotAuthenticationContext2 object stored in _lazyInterfaces. Static members go
 * to an activation factory created in the static constructor, or to the nested
 * _IHotspotAuthenticationContextStatics class. Equality and hashing use the native pointer, as in
 * the other wrappers.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HotspotAuthenticationContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject view's NativeObject pointer
        /// when _inner is null.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext _default => _defaultLazy.Value;
        /// <summary>
        /// Casts the activation factory built in the static constructor to T, so it depends on
        /// _factory having been set there first.
        /// </summary>
        public static T As<T>() => _factory.AsInterface<T>();

        /// <summary>
        /// The out value comes straight from the native statics object; this method adds no checks
        /// of its own on the token argument or the result.
        /// </summary>
        public static bool TryGetAuthenticationContext(global::System.String evenToken, out global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext context) => _IHotspotAuthenticationContextStatics.Instance.TryGetAuthenticationContext(evenToken, out context);

        /// <summary>
        /// A zero pointer gives null. Any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static HotspotAuthenticationContext FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : global::WinRT.MarshalInspectable<HotspotAuthenticationContext>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, with null as IntPtr.Zero, so two wrappers over one
        /// native context are equal.
        /// </summary>
        public static bool operator ==(HotspotAuthenticationContext x, HotspotAuthenticationContext y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(HotspotAuthenticationContext x, HotspotAuthenticationContext y) => !(x == y);

        public bool Equals(HotspotAuthenticationContext other) => this == other;

        public override bool Equals(object obj) => obj is HotspotAuthenticationContext that && this == that;

        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IHotspotAuthenticationContext AsInternal(InterfaceTag<IHotspotAuthenticationContext> _) => _default;

        public void IssueCredentials(string userName, string password, string extraParameters, bool markAsManualConnectOnFailure)
        {
            // Synchronous call on the default interface. Its asynchronous counterpart,
            // IssueCredentialsAsync, uses the Context2 interface instead.
            _default.IssueCredentials(userName, password, extraParameters, markAsManualConnectOnFailure);
        }

        public void AbortAuthentication(bool markAsManual)
        {
            _default.AbortAuthentication(markAsManual);
        }

        public void SkipAuthentication()
        {
            _default.SkipAuthentication();
        }

        public void TriggerAttentionRequired(string packageRelativeApplicationId, string applicationParameters)
        {
            _default.TriggerAttentionRequired(packageRelativeApplicationId, applicationParameters);
        }

        /// <summary>
        /// Looks up the IHotspotAuthenticationContext2 entry in _lazyInterfaces by its type and
        /// casts it to a Lazy, so reading Value produces the interface object on first use. The tag
        /// parameter exists only to pick this overload.
        /// </summary>
        private IHotspotAuthenticationContext2 AsInternal(InterfaceTag<IHotspotAuthenticationContext2> _) => ((global::System.Lazy<IHotspotAuthenticationContext2>)_lazyInterfaces[typeof(IHotspotAuthenticationContext2)]).Value;
        /// <summary>
        /// Passing default(InterfaceTag&lt;IHotspotAuthenticationContext2&gt;) makes the compiler
        /// pick the Context2 AsInternal overload. The returned IAsyncOperation completes with a
        /// HotspotCredentialsAuthenticationResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult> IssueCredentialsAsync(global::System.String userName, global::System.String password, global::System.String extraParameters, bool markAsManualConnectOnFailure) => AsInternal(default(InterfaceTag<IHotspotAuthenticationContext2>)).IssueCredentialsAsync(userName, password, extraParameters, markAsManualConnectOnFailure);
        public global::System.Uri AuthenticationUrl
        {
            get => _default.AuthenticationUrl;
        }

        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            get => _default.NetworkAdapter;
        }

        public global::System.Uri RedirectMessageUrl
        {
            get => _default.RedirectMessageUrl;
        }

        public global::Windows.Data.Xml.Dom.XmlDocument RedirectMessageXml
        {
            get => _default.RedirectMessageXml;
        }

        public global::System.Byte[] WirelessNetworkId
        {
            // Returns the byte array produced by the native call; it is not cached in this class.
            get => _default.WirelessNetworkId;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable, and any IID IsOverridableInterface accepts (none, as it returns
            // false), are left to the runtime with ppv zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID. GetRef's pointer
            // keeps its own reference after objRef is disposed.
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

        static HotspotAuthenticationContext()
        {
            // The factory is identified by namespace and runtime class name. Static members such
            // as As<T> rely on this running before their first use.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.HotspotAuthenticationContext");
        }

        private global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to the IWinRTObject view's NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2 CreateContext2Interface() => (global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IHotspotAuthenticationContextStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _instance.Value and casts it through object, because the statics interface is
            /// provided dynamically rather than declared on the nested class.
            /// </summary>
            internal static global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContextStatics Instance => (global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContextStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the instance wrappers, so this statics object is not unwrapped to
            /// its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IHotspotAuthenticationContextStatics()
            {
                // Creates the WeakLazy holder once per type; Instance draws the statics object
                // from it.
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext._IHotspotAuthenticationContextStatics>();
            }
        }
    }
}
