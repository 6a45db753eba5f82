/*
 * Wraps native Windows Runtime media-protection objects (PMP server, service completion,
 * protection capabilities, revocation-and-renewal data and service-request event arguments) as C#
 * classes that forward every public member to a native interface. Each class holds an object
 * reference in _inner and reaches its main interface through _default, which reads _defaultLazy on
 * first use. Equality and hashing go by the native pointer ThisPtr, so two wrappers over the same
 * native object compare equal. FromAbi turns a raw pointer into a wrapper and gives null for a
 * zero pointer. Each class answers COM interface queries by forwarding them to the wrapped native
 * object, except IInspectable, which it leaves to the runtime.
 */
using System;

namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MediaProtectionPMPServer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity: when _inner is set it is read directly, otherwise
        /// the pointer of the object reference exposed through IWinRTObject.NativeObject is used.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Main interface every public member forwards to; reading it resolves _defaultLazy, so the
        /// native interface is obtained on first use and reused afterwards.
        /// </summary>
        private IMediaProtectionPMPServer _default => _defaultLazy.Value;

        /// <summary>
        /// A constructor initializer cannot hold statements, so the native object is created inside
        /// a lambda that is invoked at once and whose result is handed to the chained constructor
        /// as its object reference.
        /// </summary>
        public MediaProtectionPMPServer(global::Windows.Foundation.Collections.IPropertySet pProperties) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Asks the shared factory to create the native server from the given property set;
                // __retval is a raw ABI pointer that must be released on every path.
                var __retval = _IMediaProtectionPMPServerFactory.Instance.CreatePMPServer(pProperties);
                // The wrapper keeps only the object reference returned here, so the finally can
                // release __retval even when wrapping succeeds, and still releases it if wrapping
                // throws.
                try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); }
                    finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }
            }))())
        {
            // ThisPtr is read here, so this must run after the chained constructor has supplied
            // the object reference; it ties this managed wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a pointer received across the ABI into a wrapper; a zero pointer becomes null
        /// instead of reaching the marshaler, and any other pointer goes through MarshalInspectable
        /// and is cast to this class.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionPMPServer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Protection.MediaProtectionPMPServer)global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionPMPServer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two nulls are equal, null
        /// against a live wrapper is unequal, and two distinct wrappers over the same native object
        /// are equal.
        /// </summary>
        public static bool operator ==(MediaProtectionPMPServer x, MediaProtectionPMPServer y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MediaProtectionPMPServer x, MediaProtectionPMPServer y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through operator ==, so they agree with it on null and on
        /// pointer identity; any non-wrapper object is unequal.
        /// </summary>
        public bool Equals(MediaProtectionPMPServer other) => this == other;
        public override bool Equals(object obj) => obj is MediaProtectionPMPServer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True marks this wrapper as one whose native object can be taken out and passed back
        /// across the ABI directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter is used only to pick this overload by type; it returns the
        /// cached default interface.
        /// </summary>
        private IMediaProtectionPMPServer AsInternal(InterfaceTag<IMediaProtectionPMPServer> _) => _default;

        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            // Each read goes to the native object; the returned property set is whatever the
            // native server reports.
            get => _default.Properties;
        }

        /// <summary>
        /// Returns false for every iid, so the first test in GetInterface reduces to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM query for this wrapper by asking the native object for the same interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any branch so the out parameter is defined on every return, including the
            // NotHandled ones.
            ppv = IntPtr.Zero;

            // IInspectable is left to the runtime's default handling by returning NotHandled
            // rather than being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success under the COM
            // convention, so only then is an interface pointer handed out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__) >= 0)
            {
                // The temporary reference from TryAs is disposed when the block ends, so the
                // pointer for ppv is taken from it before disposal.
                using (__objRef__)
                {
                    ppv = ((global::WinRT.IObjectReference)__objRef__).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not support iid, so ppv stays zero and the runtime
                // continues with its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a single-interface object over _inner and casts it through object to the
        /// interface type.
        /// </summary>
        private IMediaProtectionPMPServer pca() => (IMediaProtectionPMPServer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaProtectionPMPServer), _inner);
        internal partial class _IMediaProtectionPMPServerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared instance read from _instance on each access, so every constructor call goes
            /// through the same factory wrapper while it is held.
            /// </summary>
            internal static _IMediaProtectionPMPServerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime classes in this namespace, so the factory's native
            /// object is not treated as unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaProtectionPMPServerFactory()
            {
                // The static constructor sets _instance before Instance can be read, so Instance
                // never sees an unset field.
                _instance = new global::WinRT.WeakLazy<_IMediaProtectionPMPServerFactory>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MediaProtectionServiceCompletion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the other classes: _inner first, otherwise the NativeObject
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMediaProtectionServiceCompletion _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; other pointers are marshaled into a MediaProtectionServiceCompletion.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionServiceCompletion FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Protection.MediaProtectionServiceCompletion)global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity by native pointer, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(MediaProtectionServiceCompletion x, MediaProtectionServiceCompletion y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MediaProtectionServiceCompletion x, MediaProtectionServiceCompletion y) => !(x == y);

        public bool Equals(MediaProtectionServiceCompletion other) => this == other;
        public override bool Equals(object obj) => obj is MediaProtectionServiceCompletion that && this == that;
        /// <summary>
        /// Stays consistent with operator == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaProtectionServiceCompletion AsInternal(InterfaceTag<IMediaProtectionServiceCompletion> _) => _default;

        /// <summary>
        /// Forwards the success flag unchanged to the native completion object through the default
        /// interface.
        /// </summary>
        public void Complete(bool success)
        {
            _default.Complete(success);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native completion object, leaving IInspectable to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Hands out a pointer only when the native query succeeds; otherwise NotHandled is
            // returned below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__) >= 0)
            {
                using (__objRef__)
                {
                    ppv = ((global::WinRT.IObjectReference)__objRef__).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object and casts it to the completion interface.
        /// </summary>
        private IMediaProtectionServiceCompletion pcb() => (IMediaProtectionServiceCompletion)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaProtectionServiceCompletion), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public sealed partial class ProtectionCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for this wrapper, preferring _inner when it is present.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IProtectionCapabilities _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the activation factory with no arguments and
        /// passes the resulting object reference to the chained constructor.
        /// </summary>
        public ProtectionCapabilities() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<ProtectionCapabilities>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after activation so ThisPtr has a native object to read when the wrapper is
            // registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise marshals the pointer into a
        /// ProtectionCapabilities wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.ProtectionCapabilities FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Protection.ProtectionCapabilities)global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ProtectionCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison as in the other classes; null equals only null.
        /// </summary>
        public static bool operator ==(ProtectionCapabilities x, ProtectionCapabilities y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ProtectionCapabilities x, ProtectionCapabilities y) => !(x == y);

        public bool Equals(ProtectionCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is ProtectionCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IProtectionCapabilities AsInternal(InterfaceTag<IProtectionCapabilities> _) => _default;

        /// <summary>
        /// Passes type and keySystem to the native object as given and returns its capability
        /// result without any change.
        /// </summary>
        public global::Windows.Media.Protection.ProtectionCapabilityResult IsTypeSupported(string type, string keySystem)
        {
            var __retval = _default.IsTypeSupported(type, keySystem);
            return __retval;
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface query forwarding for the capabilities object, with IInspectable excluded.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged by a non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__) >= 0)
            {
                using (__objRef__)
                {
                    ppv = ((global::WinRT.IObjectReference)__objRef__).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Single-interface wrapper over _inner, cast to the capabilities interface.
        /// </summary>
        private IProtectionCapabilities pcc() => (IProtectionCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProtectionCapabilities), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class RevocationAndRenewalInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing of revocation information objects.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRevocationAndRenewalInformation _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null; no public constructor is declared here, so wrappers of this
        /// type come through this conversion.
        /// </summary>
        public static global::Windows.Media.Protection.RevocationAndRenewalInformation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Protection.RevocationAndRenewalInformation)global::WinRT.MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, treating null as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RevocationAndRenewalInformation x, RevocationAndRenewalInformation y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RevocationAndRenewalInformation x, RevocationAndRenewalInformation y) => !(x == y);

        public bool Equals(RevocationAndRenewalInformation other) => this == other;
        public override bool Equals(object obj) => obj is RevocationAndRenewalInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRevocationAndRenewalInformation AsInternal(InterfaceTag<IRevocationAndRenewalInformation> _) => _default;

        public global::System.Collections.Generic.IList<global::Windows.Media.Protection.RevocationAndRenewalItem> Items
        {
            // Each read fetches the item list from the native object through the default
            // interface.
            get => _default.Items;
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards queries to the native revocation object except for IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT leads to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__) >= 0)
            {
                using (__objRef__)
                {
                    ppv = ((global::WinRT.IObjectReference)__objRef__).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object for the revocation information interface.
        /// </summary>
        private IRevocationAndRenewalInformation pcd() => (IRevocationAndRenewalInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRevocationAndRenewalInformation), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class RevocationAndRenewalItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity of a revocation item, preferring _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IRevocationAndRenewalItem _default => _defaultLazy.Value;

        /// <summary>
        /// Marshals a non-zero pointer into a RevocationAndRenewalItem and returns null for zero.
        /// </summary>
        public static global::Windows.Media.Protection.RevocationAndRenewalItem FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Protection.RevocationAndRenewalItem)global::WinRT.MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Items are equal when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(RevocationAndRenewalItem x, RevocationAndRenewalItem y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RevocationAndRenewalItem x, RevocationAndRenewalItem y) => !(x == y);

        public bool Equals(RevocationAndRenewalItem other) => this == other;
        public override bool Equals(object obj) => obj is RevocationAndRenewalItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRevocationAndRenewalItem AsInternal(InterfaceTag<IRevocationAndRenewalItem> _) => _default;

        /// <summary>
        /// The string properties below each read their value from the native item on every access;
        /// no value is cached in this wrapper.
        /// </summary>
        public string HeaderHash
        {
            get => _default.HeaderHash;
        }

        public string Name
        {
            get => _default.Name;
        }

        public string PublicKeyHash
        {
            get => _default.PublicKeyHash;
        }

        /// <summary>
        /// Returns the native reason value as the RevocationAndRenewalReasons type without
        /// conversion.
        /// </summary>
        public global::Windows.Media.Protection.RevocationAndRenewalReasons Reasons
        {
            get => _default.Reasons;
        }

        public string RenewalId
        {
            get => _default.RenewalId;
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface query forwarding for the revocation item, IInspectable excluded.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a successful native query produces a pointer for ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__) >= 0)
            {
                using (__objRef__)
                {
                    ppv = ((global::WinRT.IObjectReference)__objRef__).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Single-interface wrapper over _inner for the revocation item interface.
        /// </summary>
        private IRevocationAndRenewalItem pce() => (IRevocationAndRenewalItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRevocationAndRenewalItem), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class ServiceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity of the event arguments, preferring _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IServiceRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; any other pointer is marshaled into ServiceRequestedEventArgs.
        /// </summary>
        public static global::Windows.Media.Protection.ServiceRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Protection.ServiceRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity comparison by native pointer, null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ServiceRequestedEventArgs x, ServiceRequestedEventArgs y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ServiceRequestedEventArgs x, ServiceRequestedEventArgs y) => !(x == y);

        public bool Equals(ServiceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ServiceRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IServiceRequestedEventArgs AsInternal(InterfaceTag<IServiceRequestedEventArgs> _) => _default;
        /// <summary>
        /// The second interface is not the default one, so it is read from _lazyInterfaces by its
        /// type, cast to a Lazy of that interface and resolved on first use.
        /// </summary>
        private IServiceRequestedEventArgs2 AsInternal(InterfaceTag<IServiceRequestedEventArgs2> _) => ((global::System.Lazy<IServiceRequestedEventArgs2>)_lazyInterfaces[typeof(IServiceRequestedEventArgs2)]).Value;


        /// <summary>
        /// Read through the default interface; the native object supplies the completion to call
        /// once the request has been handled.
        /// </summary>
        public global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion
        {
            get => _default.Completion;
        }

        public global::Windows.Media.Playback.MediaPlaybackItem MediaPlaybackItem
        {
            // Goes through the second interface, selected by the InterfaceTag overload, rather
            // than through _default.
            get => AsInternal(new InterfaceTag<global::Windows.Media.Protection.IServiceRequestedEventArgs2>()).MediaPlaybackItem;
        }

        /// <summary>
        /// Read through the default interface, which returns the native service request as given.
        /// </summary>
        public global::Windows.Media.Protection.IMediaProtectionServiceRequest Request
        {
            get => _default.Request;
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native event arguments, leaving IInspectable to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid and a pointer is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__) >= 0)
            {
                using (__objRef__)
                {
                    ppv = ((global::WinRT.IObjectReference)__objRef__).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Single-interface wrapper over _inner for the default event-arguments interface.
        /// </summary>
        private IServiceRequestedEventArgs pcf() => (IServiceRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IServiceRequestedEventArgs), _inner);
        /// <summary>
        /// Unlike the other wrappers here, falls back to the IWinRTObject.NativeObject reference
        /// when _inner is null before wrapping it for the second interface.
        /// </summary>
        private IServiceRequestedEventArgs2 pcg() => (IServiceRequestedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IServiceRequestedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
