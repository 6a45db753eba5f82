/*
 * Wraps a native Windows Runtime pen dock listener so .NET code can check support and subscribe to
 * dock, undock and support-change events. Every instance member forwards to the IPenDockListener
 * view held in _default. GetDefault reaches the native statics through the nested
 * _IPenDockListenerStatics singleton. Identity is the native pointer: ==, Equals and GetHashCode
 * all compare ThisPtr, so two wrapper objects over one native object count as equal. COM interface
 * queries other than IInspectable are answered by the wrapped native object.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PenDockListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer, read from _inner or else through the IWinRTObject.NativeObject view;
        /// equality and hashing rest on this value alone.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built through _defaultLazy on first access and reused after that, so repeated member
        /// calls share one interface view.
        /// </summary>
        private global::Windows.Devices.Input.IPenDockListener _default => _defaultLazy.Value;

        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.Devices.Input.PenDockListener GetDefault() => _IPenDockListenerStatics.Instance.GetDefault();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable to produce a PenDockListener.
        /// </summary>
        public static global::Windows.Devices.Input.PenDockListener FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDockListener>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as pointer 0, so two nulls are equal, and two separate wrappers both
        /// made over pointer 0x1000 are also equal.
        /// </summary>
        public static bool operator ==(PenDockListener x, PenDockListener y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenDockListener x, PenDockListener y) => !(x == y);
        public bool Equals(PenDockListener other) => this == other;
        public override bool Equals(object obj) => obj is PenDockListener other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Input.IPenDockListener AsInternal(global::Windows.Devices.Input.PenDockListener.InterfaceTag<global::Windows.Devices.Input.IPenDockListener> _) => _default;

        // Windows.Devices.Input.IPenDockListener
        public bool IsSupported() => _default.IsSupported();
        /// <summary>
        /// Add and remove go straight to the native event through _default, so handlers live on the
        /// native side and receive the listener plus PenDockedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> Docked { add => _default.Docked += value; remove => _default.Docked -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object> IsSupportedChanged { add => _default.IsSupportedChanged += value; remove => _default.IsSupportedChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> Undocked { add => _default.Undocked += value; remove => _default.Undocked -= value; }

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can skip the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for IInspectable leaves that request to the runtime's default handling
            // rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; any non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, so disposing objRef when the
                    // using block ends releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static PenDockListener()
        {
            _factory = new ("Windows.Devices.Input", "Windows.Devices.Input.PenDockListener");
        }

        /// <summary>
        /// reb wraps _inner in a SingleInterfaceOptimizedObject typed for IPenDockListener and
        /// casts through object to get that interface view.
        /// </summary>
        private global::Windows.Devices.Input.IPenDockListener reb() => (global::Windows.Devices.Input.IPenDockListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPenDockListener), _inner);

        internal partial class _IPenDockListenerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object lets IDynamicInterfaceCastable supply the
            /// IPenDockListenerStatics view of the singleton held in _instance.
            /// </summary>
            internal static global::Windows.Devices.Input.IPenDockListenerStatics Instance => (global::Windows.Devices.Input.IPenDockListenerStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPenDockListenerStatics()
            {
                // Assigned in the static constructor, which runs before Instance can first read
                // _instance.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Input.PenDockListener._IPenDockListenerStatics>();
            }
        }
    }
}
