/*
 * Marshals the projected DnssdServiceInstance class between managed objects and native interface
 * pointers, for single values and arrays. The outbound path starts in CreateMarshaler, which
 * exposes the object as IDnssdServiceInstance. FromManaged, CreateMarshalerArray and
 * FromManagedArray all reuse CreateMarshaler per object. The inbound path uses the projected
 * class's FromAbi. Every marshaler, pointer or array created here is meant to be released through
 * the Dispose method of the same kind.
 */
#pragma warning disable CS0108
#nullable enable

using System;
using WinRT;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DnssdServiceInstance
    {
        /// <summary>
        /// The second argument to MarshalInspectable.CreateMarshaler is true. The As call then
        /// narrows the result to the IDnssdServiceInstance IID, so callers get that interface. A
        /// null input short-circuits to a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance obj) => obj is null ? null! : MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance FromAbi(IntPtr thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a fresh marshaler and owns a reference. A null instance
        /// gives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda runs CreateMarshaler on each element, so null entries become null references
        /// rather than failing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.GetAbiArray(box);
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release helpers are typed on object because they act only on references and
        /// pointers, whatever the projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
