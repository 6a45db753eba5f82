/*
 * These classes wrap native Windows Runtime VPN objects: a VPN management agent, a namespace
 * assignment, namespace info entries and native VPN profiles. Each wrapper holds a native object
 * reference and forwards its properties and methods to an interface view built over that
 * reference. A wrapper comes from one of two places: its constructor, which creates a new native
 * object, or FromAbi, which wraps an existing native pointer. Equality and hashing compare native
 * pointers, so two wrappers over the same native object are equal. VpnNativeProfile also reaches
 * extra interfaces through a type-keyed table and sends each property through the interface that
 * declares it.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnManagementAgent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that identity depends on: ==, GetHashCode and constructor
        /// registration all read it. When _inner is set it is used directly. The fallback goes
        /// through NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface view, read from _defaultLazy.Value on each access. Every forwarding
        /// member below that uses _default goes through this one view.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnManagementAgent _default => _defaultLazy.Value;


        /// <summary>
        /// Activates the runtime class with no arguments and passes the resulting reference to the
        /// chained constructor, which sets _inner. Only after that can the body read ThisPtr to
        /// register this wrapper against the native pointer, so later marshaling of that pointer
        /// can map back to this object.
        /// </summary>
        public VpnManagementAgent() : this(global::WinRT.ActivationFactory<global::Windows.Networking.Vpn.VpnManagementAgent>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null, not an empty wrapper. A nonzero pointer is turned into a
        /// managed object by MarshalInspectable, so the caller gets a VpnManagementAgent or null.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnManagementAgent FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnManagementAgent>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero. Two nulls are therefore equal, and a null and a
        /// live wrapper differ as long as the live pointer is nonzero. Two separate wrappers over
        /// one native object are equal because only the pointers are compared.
        /// </summary>
        public static bool operator ==(VpnManagementAgent x, VpnManagementAgent y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnManagementAgent x, VpnManagementAgent y) => !(x == y);
        public bool Equals(VpnManagementAgent other) => this == other;
        /// <summary>
        /// Any object that is not a VpnManagementAgent, null included, fails the type pattern and
        /// gives false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is VpnManagementAgent other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike and can
        /// share dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True tells the interop layer that this wrapper's native object may be unwrapped and
        /// passed back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-typed overload that picks an interface view by its generic argument. For the default
        /// interface it simply returns _default.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnManagementAgent AsInternal(global::Windows.Networking.Vpn.VpnManagementAgent.InterfaceTag<global::Windows.Networking.Vpn.IVpnManagementAgent> _) => _default;


        /// <summary>
        /// Passes the XML string to the native agent unchanged, with no checks here. The returned
        /// async operation reports its outcome as a VpnManagementErrorStatus, not as an exception
        /// from this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> AddProfileFromXmlAsync(string xml)
        {
            return _default.AddProfileFromXmlAsync(xml);
        }

        /// <summary>
        /// Hands the profile object to the native side as is. Whether a given IVpnProfile
        /// implementation is accepted is decided there.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> AddProfileFromObjectAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return _default.AddProfileFromObjectAsync(profile);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> UpdateProfileFromXmlAsync(string xml)
        {
            return _default.UpdateProfileFromXmlAsync(xml);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> UpdateProfileFromObjectAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return _default.UpdateProfileFromObjectAsync(profile);
        }

        /// <summary>
        /// The result is a read-only list of profiles typed as IVpnProfile, so callers must test
        /// the concrete type to reach profile-specific members.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnProfile>> GetProfilesAsync()
        {
            return _default.GetProfilesAsync();
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> DeleteProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return _default.DeleteProfileAsync(profile);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> ConnectProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return _default.ConnectProfileAsync(profile);
        }

        /// <summary>
        /// Passes the profile together with a password credential in one native call. Any handling
        /// of a null credential happens on the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> ConnectProfileWithPasswordCredentialAsync(global::Windows.Networking.Vpn.IVpnProfile profile, global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            return _default.ConnectProfileWithPasswordCredentialAsync(profile, passwordCredential);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> DisconnectProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            return _default.DisconnectProfileAsync(profile);
        }


        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first, so every NotHandled return leaves the caller with a null pointer.
        /// IInspectable is declined here so the runtime's own handling answers it. Any other iid is
        /// queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT; zero or positive means the native object supports the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                // The using block disposes the temporary objRef. GetRef takes a separate reference
                // for ppv first, so the caller owns its own count and the pointer survives the
                // dispose.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Unsupported iids give NotHandled, so the runtime carries on with its normal
                // lookup and no pointer leaks out.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the default view by wrapping _inner in a single-interface object and casting it
        /// to the interface. This is the kind of object that _default hands out.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnManagementAgent CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnManagementAgent)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnManagementAgent), _inner);
    }
}
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnNamespaceAssignment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the agent: _inner first, else NativeObject, which here also returns
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Vpn.IVpnNamespaceAssignment _default => _defaultLazy.Value;


        /// <summary>
        /// Creates a fresh native namespace assignment. Registration reads ThisPtr, so it must
        /// follow the chained constructor that sets _inner.
        /// </summary>
        public VpnNamespaceAssignment() : this(global::WinRT.ActivationFactory<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped or mapped back to its managed
        /// object by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnNamespaceAssignment FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls become IntPtr.Zero, so null == null is true and wrappers sharing one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(VpnNamespaceAssignment x, VpnNamespaceAssignment y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnNamespaceAssignment x, VpnNamespaceAssignment y) => !(x == y);
        public bool Equals(VpnNamespaceAssignment other) => this == other;
        public override bool Equals(object obj) => obj is VpnNamespaceAssignment other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Networking.Vpn.IVpnNamespaceAssignment AsInternal(global::Windows.Networking.Vpn.VpnNamespaceAssignment.InterfaceTag<global::Windows.Networking.Vpn.IVpnNamespaceAssignment> _) => _default;


        /// <summary>
        /// The getter returns the list object handed back by the native side, and the setter
        /// replaces the whole list on the native object. Neither copies or checks the entries here.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo> NamespaceList
        {
            get
            {
                return _default.NamespaceList;
            }

            set
            {
                _default.NamespaceList = value;
            }
        }

        /// <summary>
        /// Reads and writes the proxy auto-config address on the native object directly; a null
        /// value is passed through unchanged.
        /// </summary>
        public global::System.Uri ProxyAutoConfigUri
        {
            get
            {
                return _default.ProxyAutoConfigUri;
            }

            set
            {
                _default.ProxyAutoConfigUri = value;
            }
        }


        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before querying the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rule as the agent: zero ppv, decline IInspectable, then hand out a separately
        /// counted reference if TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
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

        /// <summary>
        /// Wraps _inner in a single-interface object cast to the namespace assignment interface,
        /// used as the default view.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnNamespaceAssignment CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnNamespaceAssignment)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnNamespaceAssignment), _inner);
    }
}
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnNamespaceInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IVpnNamespaceInfoFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the activation factory, taken from _obj. Unlike the wrapped classes there
            /// is no fallback path.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Single factory instance, created through the WeakLazy stored in _instance the first
            /// time it is needed.
            /// </summary>
            internal static global::Windows.Networking.Vpn.VpnNamespaceInfo._IVpnNamespaceInfoFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so the interop layer does not treat the factory as a native object it can
            /// unwrap and hand back.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor sets up _instance before the first use of Instance, so
            /// Instance never reads a null field.
            /// </summary>
            static _IVpnNamespaceInfoFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.Vpn.VpnNamespaceInfo._IVpnNamespaceInfoFactory>();
            }
        }
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Vpn.IVpnNamespaceInfo _default => _defaultLazy.Value;


        /// <summary>
        /// A constructor initializer must be one expression, so a lambda is built and invoked at
        /// once. The factory creates the native object from the name and the two server lists, and
        /// the lambda turns the raw pointer into the object reference that the chained constructor
        /// stores in _inner.
        /// </summary>
        public VpnNamespaceInfo(
            string name,
            global::System.Collections.Generic.IList<global::Windows.Networking.HostName> dnsServerList,
            global::System.Collections.Generic.IList<global::Windows.Networking.HostName> proxyServerList
        ) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            nint ptr = _IVpnNamespaceInfoFactory.Instance.CreateVpnNamespaceInfo(name, dnsServerList, proxyServerList);
            try
            {
                // GetObjectReferenceForInterface takes its own reference to ptr, so the reference
                // returned by the factory can be released right afterwards.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // In finally, the factory's reference is released even if wrapping throws, so a
                // failed construction does not keep the native object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Registration needs ThisPtr, which reads the _inner just set by the chained
            // constructor; the order is required.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; anything else goes through MarshalInspectable to get a
        /// VpnNamespaceInfo.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnNamespaceInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison with nulls taken as IntPtr.Zero, so identity follows the native
        /// object, not the wrapper instance.
        /// </summary>
        public static bool operator ==(VpnNamespaceInfo x, VpnNamespaceInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnNamespaceInfo x, VpnNamespaceInfo y) => !(x == y);
        public bool Equals(VpnNamespaceInfo other) => this == other;
        public override bool Equals(object obj) => obj is VpnNamespaceInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Networking.Vpn.IVpnNamespaceInfo AsInternal(global::Windows.Networking.Vpn.VpnNamespaceInfo.InterfaceTag<global::Windows.Networking.Vpn.IVpnNamespaceInfo> _) => _default;


        /// <summary>
        /// Gets or replaces the whole DNS server list on the native object. Changing the returned
        /// list changes whatever list the native side handed back.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> DnsServers
        {
            get
            {
                return _default.DnsServers;
            }

            set
            {
                _default.DnsServers = value;
            }
        }

        /// <summary>
        /// Namespace string forwarded both ways. The value given to the constructor's name
        /// parameter is the one first seen here.
        /// </summary>
        public string Namespace
        {
            get
            {
                return _default.Namespace;
            }

            set
            {
                _default.Namespace = value;
            }
        }

        /// <summary>
        /// Web proxy server list forwarded like DnsServers; the setter replaces the list, it does
        /// not merge it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> WebProxyServers
        {
            get
            {
                return _default.WebProxyServers;
            }

            set
            {
                _default.WebProxyServers = value;
            }
        }


        /// <summary>
        /// False for every iid, so GetInterface declines only IInspectable before querying the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Zero ppv, decline IInspectable, then give out an independently counted reference from
        /// TryAs or return NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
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

        /// <summary>
        /// Default view over _inner, cast to IVpnNamespaceInfo.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnNamespaceInfo CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnNamespaceInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnNamespaceInfo), _inner);
    }
}
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnNativeProfile :
        global::Windows.Networking.Vpn.IVpnProfile,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for identity and registration: _inner, else NativeObject, which in this class
        /// returns _inner as well.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// View of the native profile interface. It serves the members specific to this class, such
        /// as EapConfiguration and the authentication methods.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnNativeProfile _default => _defaultLazy.Value;


        /// <summary>
        /// Activates an empty native profile and then registers this wrapper with the pointer set
        /// by the chained constructor.
        /// </summary>
        public VpnNativeProfile() : this(global::WinRT.ActivationFactory<global::Windows.Networking.Vpn.VpnNativeProfile>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the VpnNativeProfile
        /// wrapper.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnNativeProfile FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNativeProfile>.FromAbi(thisPtr);
        /// <summary>
        /// Identity by native pointer with nulls as IntPtr.Zero, so two wrappers over one profile
        /// are equal.
        /// </summary>
        public static bool operator ==(VpnNativeProfile x, VpnNativeProfile y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnNativeProfile x, VpnNativeProfile y) => !(x == y);
        public bool Equals(VpnNativeProfile other) => this == other;
        public override bool Equals(object obj) => obj is VpnNativeProfile other && this == other;
        /// <summary>
        /// Hash is taken from the same pointer as ==, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Networking.Vpn.IVpnNativeProfile AsInternal(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnNativeProfile> _) => _default;

        /// <summary>
        /// Looks up the IVpnProfile entry in _lazyInterfaces by its Type and casts it to
        /// Lazy&lt;IVpnProfile&gt;, whose Value gives the view. The entry must really be a
        /// Lazy&lt;IVpnProfile&gt;, or the cast throws InvalidCastException.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnProfile AsInternal(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnProfile>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnProfile)]).Value;

        /// <summary>
        /// The explicit interface member forwards to the public AlwaysOn, which in turn goes
        /// through the IVpnProfile view. Callers through the interface and through the class
        /// therefore reach the same native property.
        /// </summary>
        bool global::Windows.Networking.Vpn.IVpnProfile.AlwaysOn
        {
            get
            {
                return AlwaysOn;
            }

            set
            {
                AlwaysOn = value;
            }
        }

        /// <summary>
        /// Read-only through IVpnProfile: callers change the returned list's contents instead of
        /// assigning a new list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> global::Windows.Networking.Vpn.IVpnProfile.AppTriggers
        {
            get
            {
                return AppTriggers;
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> global::Windows.Networking.Vpn.IVpnProfile.DomainNameInfoList
        {
            get
            {
                return DomainNameInfoList;
            }
        }

        /// <summary>
        /// Forwards to the public ProfileName, so both access paths share one native value.
        /// </summary>
        string global::Windows.Networking.Vpn.IVpnProfile.ProfileName
        {
            get
            {
                return ProfileName;
            }

            set
            {
                ProfileName = value;
            }
        }

        bool global::Windows.Networking.Vpn.IVpnProfile.RememberCredentials
        {
            get
            {
                return RememberCredentials;
            }

            set
            {
                RememberCredentials = value;
            }
        }

        /// <summary>
        /// Getter only, like the other list members of IVpnProfile; routes are edited in the
        /// returned list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> global::Windows.Networking.Vpn.IVpnProfile.Routes
        {
            get
            {
                return Routes;
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> global::Windows.Networking.Vpn.IVpnProfile.TrafficFilters
        {
            get
            {
                return TrafficFilters;
            }
        }

        /// <summary>
        /// Same table lookup as the IVpnProfile overload, keyed by IVpnNativeProfile2, with the
        /// same rule that the entry's Lazy type must match.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnNativeProfile2 AsInternal(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnNativeProfile2> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnNativeProfile2>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnNativeProfile2)]).Value;

        /// <summary>
        /// Shared profile members go through the IVpnProfile view, not _default. For example,
        /// reading AlwaysOn calls AsInternal with an IVpnProfile tag, which resolves the lazy view
        /// and reads AlwaysOn from it.
        /// </summary>
        public bool AlwaysOn
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).AlwaysOn;
            set => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).AlwaysOn = value;

        }

        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> AppTriggers
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).AppTriggers;
        }

        /// <summary>
        /// Read through the IVpnNativeProfile2 view. This member carries a higher
        /// SupportedOSPlatform than the class, so callers should guard it on older systems.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Vpn.VpnManagementConnectionStatus ConnectionStatus
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnNativeProfile2>)).ConnectionStatus;
        }

        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameInfoList
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).DomainNameInfoList;
        }

        /// <summary>
        /// Native-profile-specific setting, forwarded through _default in both directions with no
        /// checks here.
        /// </summary>
        public string EapConfiguration
        {
            get
            {
                return _default.EapConfiguration;
            }

            set
            {
                _default.EapConfiguration = value;
            }
        }

        /// <summary>
        /// Protocol type stored on the native profile; each get and set reaches the native object
        /// directly.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnNativeProtocolType NativeProtocolType
        {
            get
            {
                return _default.NativeProtocolType;
            }

            set
            {
                _default.NativeProtocolType = value;
            }
        }

        public string ProfileName
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).ProfileName;
            set => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).ProfileName = value;

        }

        public bool RememberCredentials
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).RememberCredentials;
            set => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).RememberCredentials = value;

        }

        /// <summary>
        /// Second-interface setting, reached through the IVpnNativeProfile2 view for both get and
        /// set, and gated to the same later platform as ConnectionStatus.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RequireVpnClientAppUI
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnNativeProfile2>)).RequireVpnClientAppUI;
            set => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnNativeProfile2>)).RequireVpnClientAppUI = value;

        }

        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Routes
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).Routes;
        }

        /// <summary>
        /// Routing policy held on the native profile; reads and writes go straight through
        /// _default.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnRoutingPolicyType RoutingPolicyType
        {
            get
            {
                return _default.RoutingPolicyType;
            }

            set
            {
                _default.RoutingPolicyType = value;
            }
        }

        /// <summary>
        /// Getter only: the server list is changed by editing the returned list, since this wrapper
        /// offers no setter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Servers
        {
            get
            {
                return _default.Servers;
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilters
        {
            get => AsInternal(default(global::Windows.Networking.Vpn.VpnNativeProfile.InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).TrafficFilters;
        }

        /// <summary>
        /// Tunnel and user authentication methods are two separate native properties sharing one
        /// enum type, so each must be set on its own.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnAuthenticationMethod TunnelAuthenticationMethod
        {
            get
            {
                return _default.TunnelAuthenticationMethod;
            }

            set
            {
                _default.TunnelAuthenticationMethod = value;
            }
        }

        public global::Windows.Networking.Vpn.VpnAuthenticationMethod UserAuthenticationMethod
        {
            get
            {
                return _default.UserAuthenticationMethod;
            }

            set
            {
                _default.UserAuthenticationMethod = value;
            }
        }


        /// <summary>
        /// False for every iid, leaving IInspectable as the only iid declined before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Zero ppv, decline IInspectable, then return a separately counted pointer from TryAs or
        /// NotHandled on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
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

        /// <summary>
        /// Builds the IVpnNativeProfile view over _inner only; unlike the two builders below, it
        /// has no NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnNativeProfile CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnNativeProfile)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnNativeProfile), _inner);

        /// <summary>
        /// Builds the IVpnProfile view over _inner, or over NativeObject when _inner is null. Lazy
        /// entries in _lazyInterfaces therefore have a reference to wrap in either case.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnProfile CreateVpnProfileInterface() => (global::Windows.Networking.Vpn.IVpnProfile)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnProfile), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback rule as the IVpnProfile builder, producing the IVpnNativeProfile2 view
        /// used by ConnectionStatus and RequireVpnClientAppUI.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnNativeProfile2 CreateVpnNativeProfile2Interface() => (global::Windows.Networking.Vpn.IVpnNativeProfile2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnNativeProfile2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
