/*
 * Wraps a native provisioning agent that applies XML provisioning documents and looks up
 * provisioned profiles. An agent comes from either the public constructor, which activates a fresh
 * native instance, or CreateFromNetworkAccountId, which goes through the static-methods singleton.
 * Instance calls forward to the default interface and return the result or profile wrappers
 * defined alongside it. Identity follows the native pointer, and interface queries are passed to
 * the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class ProvisioningAgent : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IProvisioningAgent _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory and passes the reference
        /// to the chained constructor, so _inner is set before the body runs.
        /// </summary>
        public ProvisioningAgent() : 
                this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer, so later marshalling of that pointer
            // can map back to this object. This needs _inner to be set already, which the chained
            // constructor guarantees.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands _inner to ComWrappersHelper.Init only after registration, so the wrapper is
            // already mapped when it runs.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Exposes other factory interfaces by asking the factory created in the static
        /// constructor.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Goes through the static-methods singleton rather than activation, binding the agent to
        /// the given network account.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent CreateFromNetworkAccountId(string networkAccountId)
        {
            return _IProvisioningAgentStaticMethods.Instance.CreateFromNetworkAccountId(networkAccountId);
        }
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.FromAbi(thisPtr);
        
        /// <summary>
        /// Compares native pointers, treating null as zero; an agent from the constructor and one
        /// from FromAbi are equal when they wrap the same native object.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ProvisioningAgent x, global::Windows.Networking.NetworkOperators.ProvisioningAgent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ProvisioningAgent x, global::Windows.Networking.NetworkOperators.ProvisioningAgent y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ProvisioningAgent other) => this == other;
        public override bool Equals(object obj) => obj is ProvisioningAgent other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IProvisioningAgent AsInternal(InterfaceTag<IProvisioningAgent> _) => _default;

        /// <summary>
        /// Returns immediately with an asynchronous operation; its ProvisionFromXmlDocumentResults
        /// reports whether all elements were provisioned.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults> ProvisionFromXmlDocumentAsync(string provisioningXmlDocument)
        {
            return _default.ProvisionFromXmlDocumentAsync(provisioningXmlDocument);
        }
        /// <summary>
        /// Looks up a profile by media type and name, returning a ProvisionedProfile wrapper whose
        /// updates go to the native profile.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ProvisionedProfile GetProvisionedProfile(global::Windows.Networking.NetworkOperators.ProfileMediaType mediaType, string profileName)
        {
            return _default.GetProvisionedProfile(mediaType, profileName);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Sets ppv to zero up front, declines IInspectable, and on a successful TryAs returns a
        /// newly added reference, releasing the temporary one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// Builds the activation factory once from the namespace and runtime class name;
        /// As&lt;I&gt; uses it.
        /// </summary>
        static ProvisioningAgent()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.ProvisioningAgent");
        }

        private global::Windows.Networking.NetworkOperators.IProvisioningAgent CreateDefaultInterface() => (IProvisioningAgent)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IProvisioningAgent), _inner);


        internal partial class _IProvisioningAgentStaticMethods : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the weakly cached helper to the static-methods interface; the (object) cast is
            /// resolved through IDynamicInterfaceCastable at run time.
            /// </summary>
            internal static IProvisioningAgentStaticMethods Instance => (IProvisioningAgentStaticMethods)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for this helper, so the runtime does not unwrap its native object the way it
            /// does for the agent itself.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder once, before Instance is first read.
            /// </summary>
            static _IProvisioningAgentStaticMethods()
            {
                _instance = new global::WinRT.WeakLazy<_IProvisioningAgentStaticMethods>();
            }
        }
    }
}
