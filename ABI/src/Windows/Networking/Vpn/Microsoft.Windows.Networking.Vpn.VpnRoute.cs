/*
 * Wraps a native Windows Runtime VPN route so managed code can create one from a host address and
 * a prefix length, then read or change those two values. The constructor asks the nested factory
 * for a new native route, turns the returned raw pointer into an object reference, and registers
 * this wrapper against that pointer. Each property get and set goes through _default, a lazily
 * built IVpnRoute view over _inner, so it is a call into the native object. Equality and hashing
 * follow the native pointer, and COM interface queries are answered by asking the native object
 * for the requested interface.
 */
namespace Windows.Networking.Vpn
{

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0X10000)]
    public sealed partial class VpnRoute : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing, read from _inner when it
        /// is set and otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Created from _defaultLazy on first access and reused afterwards, so the interface view
        /// is built at most once per wrapper.
        /// </summary>
        private IVpnRoute _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked at once because a constructor initializer can only pass an
        /// expression to this(...); the finally block releases the factory's raw pointer whether
        /// wrapping succeeds or throws, which leaves the returned object reference as the holder of
        /// the native route.
        /// </summary>
        public VpnRoute(Windows.Networking.HostName address, byte prefixSize) : this(new global::System.Func<WinRT.IObjectReference>(() => { var ptr = _IVpnRouteFactory.Instance.CreateVpnRoute(address, prefixSize); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } } ).Invoke())
        {
            // Runs after the this(...) initializer, once _inner and therefore ThisPtr exist, so
            // the native pointer maps back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is passed to
        /// MarshalInspectable, which returns the managed VpnRoute for it.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnRoute FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnRoute>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate managed
        /// objects over one native route compare equal; a null side counts as pointer zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(VpnRoute x, VpnRoute y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(VpnRoute x, VpnRoute y) => !(x == y);
        public bool Equals(VpnRoute other) => this == other;
        public override bool Equals(object obj) => obj is VpnRoute other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Hands back the cached _default view when an IVpnRoute interface tag is requested.
        /// </summary>
        private IVpnRoute AsInternal(InterfaceTag<IVpnRoute> _) => _default;
        public Windows.Networking.HostName Address
        {
            get => _default.Address;
            set => _default.Address = value;
        }
        /// <summary>
        /// Typed as a byte, so only 0 to 255 can be passed from here; any narrower range is left to
        /// the native route.
        /// </summary>
        public byte PrefixSize
        {
            get => _default.PrefixSize;
            set => _default.PrefixSize = value;
        }
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable check can end a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => 
             false;
		
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // If the object implements this interface explicitly, we do not try to handle the resulting cast.  This is due
            // to marshalling object to COM where we do not want to override the custom implementation.  Additionally,
            // IInspectable simply returns not-handled as we want the CCW to handle this.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise, we verify that the native object behind the object implements the requested interface and provide
            // it back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknown) >= 0)
            {
                // GetRef takes a reference of its own before the using block disposes the
                // temporary one from TryAs, so ppv stays valid for the caller.
                using (unknown)
                {
                    ppv = unknown.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs returns a negative HRESULT, meaning the native object lacks the
            // interface; ppv then stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object defers the interface check to run time, where the
        /// single-interface object stands in for IVpnRoute over _inner.
        /// </summary>
        private IVpnRoute MakeDefault() => (IVpnRoute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVpnRoute), _inner);
        internal partial class _IVpnRouteFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One shared factory wrapper, created by the WeakLazy on first use.
            /// </summary>
            internal static _IVpnRouteFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up _instance before Instance can be read, so the first constructor call finds
            /// the lazy holder ready.
            /// </summary>
            static _IVpnRouteFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IVpnRouteFactory>();
            }
        }
    }
}
