/*
 * Lets the projected DnssdServiceInstanceCollection cross the Windows Runtime boundary as a native
 * interface pointer and come back as a managed object, singly or in arrays. Unlike the other
 * projected classes, it is marshaled through the generic read-only list interface over
 * DnssdServiceInstance, not through an interface of its own. FromManaged and the array helpers all
 * route through CreateMarshaler. Inbound conversion goes through the projected class's FromAbi.
 * The matching Dispose methods release what these calls produce. No nullable context is enabled
 * here, so CreateMarshaler can return a bare null without suppression.
 */
#pragma warning disable CS0108

using System;
using WinRT;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DnssdServiceInstanceCollection
    {
        /// <summary>
        /// The explicit cast requires the projected class to implement IReadOnlyList of
        /// DnssdServiceInstance; an object that does not throws InvalidCastException here. The list
        /// is then marshaled with MarshalInterface for that generic interface. Null input returns
        /// null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection obj) => obj is null ? null : MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>.CreateMarshaler((global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection FromAbi(IntPtr thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the list marshaler is created and GetRef returns a
        /// pointer that holds its own reference for the receiver to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi serves as the element converter, so each pointer in the box is projected back
        /// the same way a single one is.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is type-independent and goes through the inspectable helpers, even though this
        /// type is marshaled as a list interface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
