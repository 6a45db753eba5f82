/*
 * Wraps a native DNS-SD service watcher that the caller starts and stops. It reports found service
 * instances, completion of enumeration and stopping through events. Start, Stop, Status and every
 * event go through _default, so handlers attach to the native watcher's events and its state lives
 * on the native side. Equality, hashing and COM interface queries follow the native pointer in
 * _inner.
 */
using System;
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
    public sealed partial class DnssdServiceWatcher : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as the watcher's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private IDnssdServiceWatcher _default => _defaultLazy.Value;
        public static DnssdServiceWatcher FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null, so a null ABI value needs no special handling by
            // callers.
            return thisPtr == default ? default : (DnssdServiceWatcher)MarshalInspectable<DnssdServiceWatcher>.FromAbi(thisPtr);
        }
    public static bool operator==(DnssdServiceWatcher x, DnssdServiceWatcher y)
    {
        // Nulls count as pointer zero; two watchers are equal only when they wrap the same native
        // pointer.
        return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    }
    public static bool operator!=(DnssdServiceWatcher x, DnssdServiceWatcher y)
    {
        return !(x == y);
    }
    public bool Equals(DnssdServiceWatcher other)
    {
        return this == other;
    }
    public override bool Equals(object obj)
    {
        return (obj is DnssdServiceWatcher that) && (this == that);
    }
    public override int GetHashCode()
    {
        // Hashes the identity pointer, matching pointer equality.
        return ThisPtr.GetHashCode();
    }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IDnssdServiceWatcher AsInternal(InterfaceTag<IDnssdServiceWatcher> _) => _default;

        /// <summary>
        /// Start and Stop check no state before forwarding, so any calling order is passed straight
        /// to the native watcher.
        /// </summary>
        public void Start() { _default.Start(); }
        public void Stop() { _default.Stop(); }
        /// <summary>
        /// Each Added callback receives the found DnssdServiceInstance as its argument, with this
        /// watcher as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> Added { add { _default.Added += value; } remove { _default.Added -= value; } }
        /// <summary>
        /// EnumerationCompleted and Stopped carry a plain object argument, and their handlers
        /// attach to the native events through _default.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object> EnumerationCompleted { add { _default.EnumerationCompleted += value; } remove { _default.EnumerationCompleted -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object> Stopped { add { _default.Stopped += value; } remove { _default.Stopped -= value; } }
        /// <summary>
        /// Read from the native watcher on each access, so it is never a value cached by this
        /// wrapper.
        /// </summary>
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus Status => _default.Status;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Only IInspectable returns NotHandled outright. Other IIDs are looked up on the native
        /// object; success returns a pointer from GetRef, and failure leaves ppv at zero.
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
        /// Builds a view of the default interface over _inner by wrapping it in a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private IDnssdServiceWatcher ors() => (IDnssdServiceWatcher)new SingleInterfaceOptimizedObject(typeof(IDnssdServiceWatcher), _inner);
    }
}
