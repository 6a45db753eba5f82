/*
 * Presents a native read-only list of DnssdServiceInstance objects as a managed IReadOnlyList that
 * can also be enumerated. Count and the indexer go through _default, the IReadOnlyList projection.
 * Enumeration instead resolves an IEnumerable projection from _lazyInterfaces, and both
 * projections are built over the same wrapped object. The non-generic GetEnumerator and the
 * explicit IReadOnlyList indexer route back to the public members, so every access path gives the
 * same elements. Equality, hashing and COM interface queries use the native pointer.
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
    public sealed partial class DnssdServiceInstanceCollection : global::System.Collections.IEnumerable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this collection's identity; _inner's pointer is preferred.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface is the generic IReadOnlyList itself, so list access needs no
        /// separate named interface.
        /// </summary>
        private IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> _default => _defaultLazy.Value;
        public static DnssdServiceInstanceCollection FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null instead of an empty collection.
            return thisPtr == default ? default : (DnssdServiceInstanceCollection)MarshalInspectable<DnssdServiceInstanceCollection>.FromAbi(thisPtr);
        }
    public static bool operator==(DnssdServiceInstanceCollection x, DnssdServiceInstanceCollection y)
    {
        // Two nulls are equal; otherwise collections match only on the same native pointer, never
        // on equal contents.
        return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    }
    public static bool operator!=(DnssdServiceInstanceCollection x, DnssdServiceInstanceCollection y)
    {
        return !(x == y);
    }
    public bool Equals(DnssdServiceInstanceCollection other)
    {
        return this == other;
    }
    public override bool Equals(object obj)
    {
        return (obj is DnssdServiceInstanceCollection that) && (this == that);
    }
    public override int GetHashCode()
    {
        // Hashes the identity pointer, not the elements, in line with pointer equality.
        return ThisPtr.GetHashCode();
    }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected by the tag's type argument, this overload returns the _default list projection.
        /// </summary>
        private IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> AsInternal(InterfaceTag<IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>> _) => _default;

        /// <summary>
        /// Read through _default on every access; no count is cached here.
        /// </summary>
        public int Count => _default.Count;

        /// <summary>
        /// IndexerName renames the indexer's generated property to ReadOnlyListItem. No bounds
        /// check is made here, so an out-of-range index is left to _default.
        /// </summary>
        [IndexerName("ReadOnlyListItem")]
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance this[int index] => _default[index];
        /// <summary>
        /// Reads the IEnumerable projection from the Lazy stored in _lazyInterfaces under that
        /// Type, building it on first use.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>> _) => ((Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)]).Value;
        /// <summary>
        /// Enumeration goes through the IEnumerable projection rather than through Count and the
        /// indexer on _default.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> GetEnumerator()
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>()).GetEnumerator();
        }
        /// <summary>
        /// The non-generic call returns the generic enumerator, so both yield the same sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable requests are left NotHandled. Any other IID succeeds only if TryAs on the
        /// native object returns a non-negative HRESULT, and then GetRef supplies ppv.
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
        /// The explicit interface indexer forwards to the public one, so both share one path and
        /// one index behavior.
        /// </summary>
        global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.this[int index] => this[index];
        /// <summary>
        /// Builds the list view over _inner alone.
        /// </summary>
        private IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> orq() => (IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)new SingleInterfaceOptimizedObject(typeof(IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>), _inner);
        /// <summary>
        /// Builds the enumerable view, falling back to the IWinRTObject NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> orr() => (global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)new SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
