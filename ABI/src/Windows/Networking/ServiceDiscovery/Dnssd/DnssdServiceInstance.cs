/*
 * Wraps a native DNS-SD service instance, with its name, host, port, priority, weight and text
 * attributes. The instance can be registered on stream socket listeners or datagram sockets,
 * optionally bound to one network adapter. Besides FromAbi, which wraps an existing native
 * pointer, the public constructor creates a new native object. It calls Create on
 * _IDnssdServiceInstanceFactory.Instance, turns the returned pointer into an object reference, and
 * then registers this wrapper against that pointer. Property getters and setters go straight
 * through _default, and ToString comes from the native IStringable interface. Equality and hashing
 * use the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change.

namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class DnssdServiceInstance : global::Windows.Foundation.IStringable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity for equality and hashing; _inner's pointer is preferred.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private IDnssdServiceInstance _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs inside the constructor initializer because the native object must exist
        /// before the chained constructor can receive its reference. The raw pointer from Create is
        /// released in finally, on success or exception, after GetObjectReferenceForInterface has
        /// built the reference that the chained constructor takes.
        /// </summary>
        public DnssdServiceInstance(string dnssdServiceInstanceName, global::Windows.Networking.HostName hostName, ushort port) :
                this(((Func<IObjectReference>)(() =>
                {
                    IntPtr ptr = _IDnssdServiceInstanceFactory.Instance.Create(dnssdServiceInstanceName, hostName, port);
                    try
                    {
                        return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }))())
        {
            // Registration must follow the chained constructor because ThisPtr reads _inner, which
            // that constructor provides. ComWrappersHelper.Init then runs on the same _inner with
            // false.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public static DnssdServiceInstance FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
            return thisPtr == default ? default : (DnssdServiceInstance)MarshalInspectable<DnssdServiceInstance>.FromAbi(thisPtr);
        }
    public static bool operator==(DnssdServiceInstance x, DnssdServiceInstance y)
    {
        // Nulls count as pointer zero, so two nulls are equal and wrappers match only on the same
        // native pointer.
        return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    }
    public static bool operator!=(DnssdServiceInstance x, DnssdServiceInstance y)
    {
        return !(x == y);
    }
    public bool Equals(DnssdServiceInstance other)
    {
        return this == other;
    }
    public override bool Equals(object obj)
    {
        return (obj is DnssdServiceInstance that) && (this == that);
    }
    public override int GetHashCode()
    {
        // Hash comes from the same pointer equality uses, so equal instances hash alike.
        return ThisPtr.GetHashCode();
    }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IDnssdServiceInstance AsInternal(InterfaceTag<IDnssdServiceInstance> _) => _default;

        /// <summary>
        /// The registration result arrives through the returned async operation. The overloads that
        /// take a NetworkAdapter pass it along with the socket, and the others register without
        /// one.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener socket) { return _default.RegisterStreamSocketListenerAsync(socket); }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter) { return _default.RegisterStreamSocketListenerAsync(socket, adapter); }
        /// <summary>
        /// Datagram registration mirrors the stream-listener overloads: one overload with an
        /// adapter and one without.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket socket) { return _default.RegisterDatagramSocketAsync(socket); }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter) { return _default.RegisterDatagramSocketAsync(socket, adapter); }
        /// <summary>
        /// Reads the IStringable projection from the Lazy stored in _lazyInterfaces under that
        /// interface's Type, so it is built once and reused.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;
        /// <summary>
        /// The returned text comes from the native object, not from the managed type name that
        /// object.ToString would give.
        /// </summary>
        public override string ToString()
        {
            return AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();
        }
        /// <summary>
        /// Routes the explicit interface call to the override, so both entry points return the same
        /// string.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString()
        {
            return ToString();
        }
        public string DnssdServiceInstanceName
        {
            get => _default.DnssdServiceInstanceName;
            // Each setter writes to the native object at once; this wrapper keeps no copy, so a
            // later get reads whatever the native side stored.
            set => _default.DnssdServiceInstanceName = value;
        }
        public global::Windows.Networking.HostName HostName
        {
            get => _default.HostName;
            set => _default.HostName = value;
        }
        public ushort Port
        {
            get => _default.Port;
            // The ushort type limits the port to 0 through 65535 before it reaches the native
            // object.
            set => _default.Port = value;
        }
        public ushort Priority
        {
            get => _default.Priority;
            set => _default.Priority = value;
        }
        /// <summary>
        /// There is only a getter, so callers change attributes through the returned dictionary
        /// rather than by assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> TextAttributes => _default.TextAttributes;
        public ushort Weight
        {
            get => _default.Weight;
            set => _default.Weight = value;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Requests for IInspectable fall through as NotHandled. For other IIDs, a successful TryAs
        /// hands out a pointer from GetRef, and the using block then disposes the temporary
        /// reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a view of the default interface over _inner alone.
        /// </summary>
        private IDnssdServiceInstance oro() => (IDnssdServiceInstance)new SingleInterfaceOptimizedObject(typeof(IDnssdServiceInstance), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject when _inner is null, unlike oro.
        /// </summary>
        private global::Windows.Foundation.IStringable orp() => (global::Windows.Foundation.IStringable)new SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((IWinRTObject)this).NativeObject);
        internal partial class _IDnssdServiceInstanceFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's identity pointer comes directly from _obj, with no fallback.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Returns the value of the static WeakLazy _instance, whose Create method the public
            /// constructor calls for every new instance.
            /// </summary>
            internal static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance._IDnssdServiceInstanceFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Unlike the runtime-class wrappers in this namespace, the factory reports false here.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            private static WeakLazy<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance._IDnssdServiceInstanceFactory> _instance = new WeakLazy<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance._IDnssdServiceInstanceFactory>();
        }
    }
}
