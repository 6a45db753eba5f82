/*
 * Wraps a native Windows Runtime registration-result object so .NET code can read its status, IP
 * address and instance-name-changed flag, and each read is forwarded to the native interface. A
 * wrapper comes either from the parameterless constructor, which activates a new native object, or
 * from FromAbi, which wraps a native pointer that already exists. Identity is the native pointer:
 * equality and hashing both read ThisPtr, and COM interface queries are passed on to the same
 * native object.
 */
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    // Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DnssdRegistrationResult : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner. The fallback goes through IWinRTObject.NativeObject, which in this class
        /// also returns _inner, so both paths give the same native pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor stores the activated reference before this body runs. The order
        /// matters because RegisterObjectForInterface below reads ThisPtr, which is taken from
        /// _inner.
        /// </summary>
        public DnssdRegistrationResult() : this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<DnssdRegistrationResult>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved by MarshalInspectable and cast
        /// to this class.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult)global::WinRT.MarshalInspectable<DnssdRegistrationResult>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal. Two distinct .NET
        /// wrappers over the same native object also compare equal.
        /// </summary>
        public static bool operator ==(DnssdRegistrationResult x, DnssdRegistrationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DnssdRegistrationResult x, DnssdRegistrationResult y) => !(x == y);
        public bool Equals(DnssdRegistrationResult other) => this == other;
        public override bool Equals(object obj) => obj is DnssdRegistrationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult AsInternal(InterfaceTag<global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult> _) => _default;
        /// <summary>
        /// Takes the IStringable view from _lazyInterfaces, keyed by its Type. The Lazy builds the
        /// view on first use and returns the same view on later calls.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;
        /// <summary>
        /// Calls ToString on the IStringable view rather than on this object, so the explicit
        /// interface member below does not loop back here.
        /// </summary>
        public override string ToString() => AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();
        string global::Windows.Foundation.IStringable.ToString() => ToString();
        public bool HasInstanceNameChanged => _default.HasInstanceNameChanged;
        public global::Windows.Networking.HostName IPAddress => _default.IPAddress;
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationStatus Status => _default.Status;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries. ppv starts at zero, and the IInspectable IID is left to
        /// the runtime's default handling. Any other IID is asked of the native object, and a
        /// negative HRESULT from TryAs ends as NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult q_IDnssdRegistrationResult() => (global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult), _inner);
        private global::Windows.Foundation.IStringable q_Windows_Foundation_IStringable() => (global::Windows.Foundation.IStringable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
