/*
 * Wraps a native GATT service provider trigger, which is created asynchronously rather than by a
 * constructor. CreateAsync forwards a trigger id and a service UUID to a statics object and
 * returns a native IAsyncOperation whose result is a GattServiceProviderTriggerResult. A static
 * constructor builds the class's activation factory from its namespace and full class name, and
 * As<I> asks that factory for an interface. Instance properties read and write through the default
 * interface, while equality, hashing and COM queries work on the native pointer behind ThisPtr.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Returns the operation without awaiting it; triggerId and serviceUuid are passed through
        /// unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Background.GattServiceProviderTriggerResult> CreateAsync(string triggerId, global::System.Guid serviceUuid) => _IGattServiceProviderTriggerStatics.Instance.CreateAsync(triggerId, serviceUuid);
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static GattServiceProviderTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GattServiceProviderTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null taken as IntPtr.Zero. Distinct wrappers over one
        /// native trigger compare equal.
        /// </summary>
        public static bool operator ==(GattServiceProviderTrigger x, GattServiceProviderTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattServiceProviderTrigger x, GattServiceProviderTrigger y) => !(x == y);
        public bool Equals(GattServiceProviderTrigger other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProviderTrigger that && this == that;
        /// <summary>
        /// Hashes ThisPtr, the same value == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Background.IGattServiceProviderTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IGattServiceProviderTrigger> _) => _default;
        /// <summary>
        /// The tag parameter is discarded. The view comes from the Lazy stored under
        /// typeof(IBackgroundTrigger) and is built on its first Value access.
        /// </summary>
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// Both the getter and the setter pass straight through _default; this wrapper stores no
        /// copy of the parameters.
        /// </summary>
        public Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters AdvertisingParameters { get => _default.AdvertisingParameters; set => _default.AdvertisingParameters = value; }
        public Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service => _default.Service;
        /// <summary>
        /// Read through _default; this is the same id that CreateAsync receives as triggerId.
        /// </summary>
        public string TriggerId => _default.TriggerId;
        internal partial class _IGattServiceProviderTriggerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The WeakLazy value is cast through object to the statics interface. The nested class
            /// does not list that interface, so the cast depends on IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerStatics Instance => (global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Runs once, before first use, so Instance always finds _instance assigned.
            /// </summary>
            static _IGattServiceProviderTriggerStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger._IGattServiceProviderTriggerStatics>();
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is declined before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled result leaves ppv null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is deliberately left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid and objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only its own reference, and this happens after GetRef
                // has produced ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs before any static member of the class is used, so As&lt;I&gt; finds _factory
        /// already set.
        /// </summary>
        static GattServiceProviderTrigger()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Background", "Windows.ApplicationModel.Background.GattServiceProviderTrigger");
        }
        private Windows.ApplicationModel.Background.IGattServiceProviderTrigger smw() { return (global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger), _inner); }
        /// <summary>
        /// Falls back to NativeObject when _inner is null, while smw uses _inner alone.
        /// </summary>
        private Windows.ApplicationModel.Background.IBackgroundTrigger smx() { return (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
    }
}
