/*
 * Wraps a native Windows Runtime object for a GATT service provider connection, exposing its local
 * service and trigger id and a Start call. It also exposes AllServices, a static read-only
 * dictionary of such connections keyed by string. Instance members forward through _default.
 * Statics go through a nested class whose single instance is held in a WeakLazy. A static
 * constructor builds the activation factory, which As uses to query factory interfaces. Equality,
 * hashing and COM queries work on the native object.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection _default => _defaultLazy.Value;

        /// <summary>
        /// Read through the statics interface on every access; nothing is cached in this class.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection> AllServices => _IGattServiceProviderConnectionStatics.Instance.AllServices;
        public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; otherwise MarshalInspectable produces the wrapper, and
            // the cast throws if it is another class.
            if (thisPtr == (nint)0) return default;
            return (global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.FromAbi(thisPtr);
        }
        public static bool operator==(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection x, global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection y)
        {
            // Equality is by native pointer, so two managed wrappers around the same connection
            // compare equal; null counts as zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection x, global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null or other types fail the pattern and return false.
            if ((obj is global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection other))
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Matches operator== by hashing the native pointer.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection> _) => _default;

        /// <summary>
        /// Forwards to the native Start through the first interface; this wrapper keeps no state
        /// about whether Start was called.
        /// </summary>
        public void Start() => _default.Start();

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service => _default.Service;
        public string TriggerId => _default.TriggerId;
        /// <summary>
        /// Asks the activation factory built in the static constructor for the interface named by
        /// the type parameter.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that unhandled queries return no pointer.
            ppv = (nint)0;
            // IInspectable is declined so the runtime handles it; IsOverridableInterface is false
            // for every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object; a non-negative HRESULT means it supports the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference, so disposing objRef
                    // leaves the caller's reference intact.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static GattServiceProviderConnection() 
        {
            // Runs once, before the first static member access or the first instance creation,
            // building the factory from the namespace and the full class name that As then uses.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.Background", "Windows.Devices.Bluetooth.Background.GattServiceProviderConnection");
        }
        /// <summary>
        /// Builds the first interface's view over _inner, with the cast checked at run time through
        /// object.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection MakeDefault() => (global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection), _inner);
        internal partial class _IGattServiceProviderConnectionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the WeakLazy value and casts it through object to the statics interface, which
            /// the nested class is expected to provide at run time.
            /// </summary>
            internal static global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStatics Instance => (global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStatics)(object)_instance.Value;
            /// <summary>
            /// The WeakLazy is created once when the nested class is first used; the statics object
            /// itself is made when Value is read.
            /// </summary>
            static _IGattServiceProviderConnectionStatics() {_instance =  new global::WinRT.WeakLazy<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection._IGattServiceProviderConnectionStatics>();}
            /// <summary>
            /// The statics object's native reference is _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the outer class, so the statics object is not offered for
            /// unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
