/*
 * Converts the projected DnssdRegistrationResult class to raw COM interface pointers for Windows
 * Runtime interop and back, one object or one array at a time. Managed-to-native calls go through
 * CreateMarshaler, which wraps the object and narrows it to the IDnssdRegistrationResult
 * interface. FromManaged and the array helpers build on CreateMarshaler. Native-to-managed calls
 * go through FromAbi and FromAbiArray. Each marshaler or pointer these produce has a matching
 * Dispose method for the caller to call once native code is done with it.
 */
#pragma warning disable CS0108
#nullable enable

using System;
using WinRT;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DnssdRegistrationResult
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler. Otherwise the inspectable
        /// wrapper is queried for the IID that GuidGenerator derives from the helper type of
        /// IDnssdRegistrationResult, so native code receives that interface rather than plain
        /// IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult obj) => obj is null ? null! : MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult FromAbi(IntPtr thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef hands back a pointer carrying its own
        /// reference, which the receiver must release, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the per-element converter, so each native pointer in the box
        /// becomes a projected object the same way a single pointer does.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
