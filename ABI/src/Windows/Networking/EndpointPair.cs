/*
 * Wraps a native Windows Runtime endpoint pair that holds a local and a remote host name and
 * service name. The constructor has the factory singleton create the native object, turns the
 * returned pointer into an object reference, releases the raw pointer, and then registers this
 * wrapper for the native pointer. All four properties read and write through _default, the view
 * MakeDefault builds over _inner, so nothing is stored on the managed side. Equality and hashing
 * compare native pointers, and interface queries from native code are passed on to the wrapped
 * object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Networking
{
    /// <summary>
    /// EndpointPair
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class EndpointPair : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the identity behind ==, Equals and GetHashCode. Two wrappers over
        /// the same pointer compare equal and hash alike, and a null operand counts as pointer
        /// zero, so null == null is true.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private IEndpointPair _default => _defaultLazy.Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="EndpointPair" /> class.
        /// </summary>
        /// <returns>
        /// The <see cref="EndpointPair" /> class is returned.
        /// </returns>
        public EndpointPair(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName) : this(((global::System.Func<WinRT.IObjectReference>)(() => {
            // The factory call sits in a lambda that runs inside the constructor initializer. The
            // chained constructor needs the object reference as an argument, and an initializer
            // expression cannot hold a try/finally.
            var ptr = _IEndpointPairFactory.Instance.CreateEndpointPair(localHostName, localServiceName, remoteHostName, remoteServiceName);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by the factory is
                // released on both paths; only the object reference is passed on.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Registration reads ThisPtr, so it has to run in the body, after the chained
            // constructor has received the object reference.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a <see cref="EndpointPair"/> from the given ABI pointer or null if the pointer is null.</summary>
        public static EndpointPair FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<EndpointPair>.FromAbi(thisPtr);
        /// <summary>Determines whether two instances are equal.</summary>
        public static bool operator ==(EndpointPair x, EndpointPair y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Determines whether two instances are not equal.</summary>
        public static bool operator !=(EndpointPair x, EndpointPair y) => !(x == y);
        /// <summary>Determines whether an object is the same as this instance.</summary>
        public bool Equals(EndpointPair other) => this == other;
        /// <summary>Determines whether a boxed object is the same as this instance.</summary>
        public override bool Equals(object obj) => obj is EndpointPair that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IEndpointPair AsInternal(InterfaceTag<IEndpointPair> _) => _default;

        /// <summary>
        /// Local host name
        /// </summary>
        public global::Windows.Networking.HostName LocalHostName
        {
            // Each get and set is a call on the native object, and no value is cached here, so a
            // set is seen by the next get.
            get => _default.LocalHostName;
            set => _default.LocalHostName = value;
        }
        /// <summary>
        /// Local service name
        /// </summary>
        public string LocalServiceName
        {
            get => _default.LocalServiceName;
            set => _default.LocalServiceName = value;
        }
        /// <summary>
        /// Remote host name
        /// </summary>
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => _default.RemoteHostName;
            set => _default.RemoteHostName = value;
        }
        /// <summary>
        /// Remote service name
        /// </summary>
        public string RemoteServiceName
        {
            get => _default.RemoteServiceName;
            set => _default.RemoteServiceName = value;
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Queries for IInspectable are left to the default handling. IsOverridableInterface always
        /// returns false, so IInspectable is the only interface excluded; any other IID is asked of
        /// the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT-style code, so any non-negative value counts as success and
            // ppv is filled from GetRef before the using block disposes objRef. A negative value
            // leaves ppv at zero and returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        IEndpointPair MakeDefault()
        {
            // Source of _default: wraps _inner as a single-interface object and casts it through
            // object to IEndpointPair.
            return (IEndpointPair)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IEndpointPair), _inner);
        }
        internal partial class _IEndpointPairFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Instance reads the WeakLazy that the static constructor sets, and the language runs
            /// that constructor before any static member is first used.
            /// </summary>
            internal static _IEndpointPairFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IEndpointPairFactory()
            {
                _instance = new WinRT.WeakLazy<_IEndpointPairFactory>();
            }
        }
    }
}
