/*
 * Wraps a native trigger for device connection changes so it can act as an IBackgroundTrigger.
 * Managed instances come from FromIdAsync, which forwards a device id to a lazily created statics
 * interface, or from FromAbi, which wraps an existing native pointer. A static constructor builds
 * the activation factory that As<I> queries. Property reads and the MaintainConnection setter go
 * through _default, a typed view over _inner. Equality compares native pointers, and
 * ICustomQueryInterface forwards interface requests to the native object.
 */
using System;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceConnectionChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer through the IWinRTObject view, which returns _inner.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I, so it
        /// depends on _factory already being set.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The asynchronous result produces the wrapper, and the device id is forwarded unchanged
        /// to the statics interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger> FromIdAsync(string deviceId)
            => _IDeviceConnectionChangeTriggerStatics.Instance.FromIdAsync(deviceId);
        /// <summary>
        /// A zero pointer gives null, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they share a native pointer, and null counts as pointer 0,
        /// so two nulls compare equal.
        /// </summary>
        public static bool operator ==(DeviceConnectionChangeTrigger x, DeviceConnectionChangeTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceConnectionChangeTrigger x, DeviceConnectionChangeTrigger y) => !(x == y);
        public bool Equals(DeviceConnectionChangeTrigger other) => this == other;
        public override bool Equals(object obj) => obj is DeviceConnectionChangeTrigger that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected by the InterfaceTag type argument alone, and the tag value is unused.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger> _) => _default;
        // Interfaces
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        /// <summary>
        /// Each getter calls the native object, so values are never cached here.
        /// </summary>
        public bool CanMaintainConnection => _default.CanMaintainConnection;
        public string DeviceId => _default.DeviceId;
        /// <summary>
        /// The only writable property: the setter goes straight to the native object, so later
        /// reads return whatever that object reports.
        /// </summary>
        public bool MaintainConnection { get => _default.MaintainConnection; set => _default.MaintainConnection = value; }
        /// <summary>
        /// Always false, which leaves the IInspectable check as the only early decline in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that each NotHandled return leaves ppv zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any TryAs result of zero or more counts as success, and ppv then comes from GetRef
            // before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object does not support fall through here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static DeviceConnectionChangeTrigger()
        {
            // The factory is identified by namespace and full class name, and is created once,
            // when the type is first used.
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Background", "Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger");
        }
        // Factories
        internal partial class _IDeviceConnectionChangeTriggerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns the lazily created statics wrapper cast through object to the ABI statics
            /// interface that FromIdAsync calls.
            /// </summary>
            internal static global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerStatics Instance => (global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDeviceConnectionChangeTriggerStatics()
            {
                _instance = new WinRT.WeakLazy<_IDeviceConnectionChangeTriggerStatics>();
            }
        }
        private global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger CreateDefaultInterface() => (global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, though here NativeObject returns _inner
        /// anyway.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
