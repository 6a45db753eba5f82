/*
 * Wraps a native pointer device so .NET code can read its contact limits, rectangles, device type
 * and supported usages. Most properties read through the IPointerDevice view in _default, while
 * MaxPointersWithZDistance reads through an IPointerDevice2 view kept in _lazyInterfaces. The
 * static lookups GetPointerDevice and GetPointerDevices go through the nested
 * _IPointerDeviceStatics singleton, and As<I> uses the activation factory set up in the static
 * constructor. Equality and hashing follow the native pointer, and COM interface queries other
 * than IInspectable are answered by the native object.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer behind the wrapper, from _inner or else the IWinRTObject.NativeObject
        /// view; sole input to equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built once through _defaultLazy and reused by every property that reads IPointerDevice.
        /// </summary>
        private global::Windows.Devices.Input.IPointerDevice _default => _defaultLazy.Value;

        /// <summary>
        /// Queries the activation factory set in the static constructor, so no instance is needed.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Passes pointerId unchanged to the native statics and returns the device that lookup
        /// gives back.
        /// </summary>
        public static global::Windows.Devices.Input.PointerDevice GetPointerDevice(uint pointerId) => _IPointerDeviceStatics.Instance.GetPointerDevice(pointerId);
        /// <summary>
        /// Each call goes to the native statics and returns their read-only list of devices.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDevice> GetPointerDevices() => _IPointerDeviceStatics.Instance.GetPointerDevices();

        /// <summary>
        /// Pointer 0 yields null; any other pointer is marshalled by MarshalInspectable into a
        /// PointerDevice.
        /// </summary>
        public static global::Windows.Devices.Input.PointerDevice FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PointerDevice>.FromAbi(thisPtr);

        /// <summary>
        /// Null is read as pointer 0, so two nulls are equal and two wrappers over the same native
        /// device are equal too.
        /// </summary>
        public static bool operator ==(PointerDevice x, PointerDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PointerDevice x, PointerDevice y) => !(x == y);
        public bool Equals(PointerDevice other) => this == other;
        public override bool Equals(object obj) => obj is PointerDevice other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Input.IPointerDevice AsInternal(global::Windows.Devices.Input.PointerDevice.InterfaceTag<global::Windows.Devices.Input.IPointerDevice> _) => _default;
        /// <summary>
        /// Reads the Lazy stored under typeof(IPointerDevice2) and takes its Value, so that view is
        /// created on first use and then reused.
        /// </summary>
        private global::Windows.Devices.Input.IPointerDevice2 AsInternal(global::Windows.Devices.Input.PointerDevice.InterfaceTag<global::Windows.Devices.Input.IPointerDevice2> _) => ((global::System.Lazy<global::Windows.Devices.Input.IPointerDevice2>)_lazyInterfaces[typeof(global::Windows.Devices.Input.IPointerDevice2)]).Value;

        public bool IsIntegrated => _default.IsIntegrated;
        public uint MaxContacts => _default.MaxContacts;
        /// <summary>
        /// The only property that needs the IPointerDevice2 view; all others go through _default.
        /// </summary>
        public uint MaxPointersWithZDistance => AsInternal(new InterfaceTag<IPointerDevice2>()).MaxPointersWithZDistance;
        public global::Windows.Foundation.Rect PhysicalDeviceRect => _default.PhysicalDeviceRect;
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => _default.PointerDeviceType;
        public global::Windows.Foundation.Rect ScreenRect => _default.ScreenRect;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDeviceUsage> SupportedUsages => _default.SupportedUsages;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only iid that bypasses the native lookup.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; disposing objRef at the end of
                    // the using block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static PointerDevice()
        {
            // Keyed by namespace and runtime class name; the static constructor sets it before
            // As<I> can use it.
            _factory = new ("Windows.Devices.Input", "Windows.Devices.Input.PointerDevice");
        }

        /// <summary>
        /// rei wraps _inner in a SingleInterfaceOptimizedObject for IPointerDevice and casts
        /// through object to that view.
        /// </summary>
        private global::Windows.Devices.Input.IPointerDevice rei() => (global::Windows.Devices.Input.IPointerDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPointerDevice), _inner);
        /// <summary>
        /// Unlike rei, falls back to IWinRTObject.NativeObject when _inner is null before wrapping
        /// for IPointerDevice2.
        /// </summary>
        private global::Windows.Devices.Input.IPointerDevice2 rej() => (global::Windows.Devices.Input.IPointerDevice2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPointerDevice2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IPointerDeviceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object lets IDynamicInterfaceCastable supply the
            /// IPointerDeviceStatics view of the singleton in _instance.
            /// </summary>
            internal static global::Windows.Devices.Input.IPointerDeviceStatics Instance => (global::Windows.Devices.Input.IPointerDeviceStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the outer class, so the statics object's native reference is
            /// not offered for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPointerDeviceStatics()
            {
                // Assigned in the static constructor, which runs before Instance first reads
                // _instance.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Input.PointerDevice._IPointerDeviceStatics>();
            }
        }
    }
}
