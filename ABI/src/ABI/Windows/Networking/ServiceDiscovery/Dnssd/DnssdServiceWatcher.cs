/*
 * Marshals the projected DnssdServiceWatcher class for Windows Runtime calls, turning managed
 * watchers and watcher arrays into native interface pointers and back. CreateMarshaler is the
 * single outbound entry, and it presents the watcher as IDnssdServiceWatcher. FromManaged and both
 * outbound array helpers call it for each object. FromAbi and FromAbiArray handle the inbound
 * direction. The Dispose methods release the marshalers, pointers and arrays after use.
 */
#pragma warning disable CS0108
#nullable enable

using System;
using WinRT;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DnssdServiceWatcher
    {
        /// <summary>
        /// A null watcher returns a null reference. Otherwise the wrapper is narrowed with As to
        /// the IID computed from the helper type of IDnssdServiceWatcher, so the pointer later
        /// obtained from it is of that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher obj) => obj is null ? null! : MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher FromAbi(IntPtr thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher.FromAbi(thisPtr);
        /// <summary>
        /// GetRef takes an extra reference on the interface pointer, which the caller owns. Null
        /// maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.GetAbiArray(box);
        /// <summary>
        /// Delegates element conversion to FromAbi, keeping array results consistent with
        /// single-value results.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. The typing on object works
        /// because only the pointer matters, not the projected type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
