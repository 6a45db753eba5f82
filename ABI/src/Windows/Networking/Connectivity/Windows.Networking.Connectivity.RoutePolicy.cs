/*
 * Wraps a native Windows Runtime route policy, which ties a connection profile to a host name and
 * its domain name type. Unlike the read-only wrappers, it has a public constructor that creates
 * the native object through the factory _IRoutePolicyFactory.Instance. Its three properties
 * forward to the IRoutePolicy view returned by _default. Equality, hashing and COM interface
 * queries go by the wrapped native pointer. The nested factory class keeps one shared instance
 * behind a WeakLazy.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private field
#pragma warning disable 0649 // for private struct fields fires because exclusive layout means they will never be set
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RoutePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ConnectionProfile, HostName and HostNameType all read through here, and each access
        /// takes the value held by _defaultLazy.
        /// </summary>
        private IRoutePolicy _default => _defaultLazy.Value;
        /// <summary>
        /// IntPtr.Zero yields null. Any other pointer is marshaled to a RoutePolicy.
        /// </summary>
        public static global::Windows.Networking.Connectivity.RoutePolicy FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.RoutePolicy>.FromAbi(thisPtr);
        /// <summary>
        /// Wrappers are equal when their native pointers match, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RoutePolicy x, RoutePolicy y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RoutePolicy x, RoutePolicy y) => !(x == y);

        /// <summary>
        /// Reads _inner's pointer first. Only when _inner is null does it use the IWinRTObject
        /// native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public bool Equals(global::Windows.Networking.Connectivity.RoutePolicy other) => this == other;

        public override bool Equals(object obj) => obj is RoutePolicy that && this == that;

        /// <summary>
        /// Shares the pointer used by ==, so equal policies hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        private IRoutePolicy AsInternal(InterfaceTag<IRoutePolicy> _) => _default;

        /// <summary>
        /// The lambda runs immediately inside the constructor chain, so the object reference exists
        /// before the chained constructor receives it and before this body runs.
        /// </summary>
        public RoutePolicy(global::Windows.Networking.Connectivity.ConnectionProfile connectionProfile, global::Windows.Networking.HostName hostName, global::Windows.Networking.DomainNameType type) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory returns a raw ABI pointer built from the three arguments.
            nint abiRoutePolicy = _IRoutePolicyFactory.Instance.CreateRoutePolicy(connectionProfile, hostName, type);
            try
            {
                // Turns the raw pointer into an object reference for the wrapper to keep.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiRoutePolicy);
            }
            finally
            {
                // Disposes the raw pointer whether or not wrapping succeeded, so the finally block
                // also runs when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiRoutePolicy);
            }
        }).Invoke())
        {
            // Must come after the chained constructor, because ThisPtr reads _inner, which that
            // constructor sets. The step registers this wrapper against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Passes _inner and false to ComWrappersHelper.Init once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile
        {
            get => _default.ConnectionProfile;
        }

        public global::Windows.Networking.HostName HostName
        {
            get => _default.HostName;
        }

        public global::Windows.Networking.DomainNameType HostNameType
        {
            get => _default.HostNameType;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero, which is the value both NotHandled paths return.
            ppv = default;

            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // is passed back as NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the IID is not supported by the native policy.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef is read inside the using block, before objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IRoutePolicy MakeDefault()
        {
            // Builds the IRoutePolicy view as a SingleInterfaceOptimizedObject over _inner, cast
            // through object.
            return (IRoutePolicy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IRoutePolicy), _inner);
        }
        internal partial class _IRoutePolicyFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes only from _obj. It has no _inner fallback.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every read goes through _instance.Value.
            /// </summary>
            internal static _IRoutePolicyFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory reports false here, while the RoutePolicy wrapper reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = false;

            static _IRoutePolicyFactory()
            {
                // Creates the WeakLazy once, when the type is first used, before any Instance read
                // can reach it.
                _instance = new global::WinRT.WeakLazy<_IRoutePolicyFactory>();
            }
        }
    }
}
