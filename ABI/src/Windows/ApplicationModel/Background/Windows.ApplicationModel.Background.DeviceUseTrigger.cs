/*
 * Wraps a native device use trigger so it can be passed as an IBackgroundTrigger. The
 * parameterless constructor activates a native instance through the type's activation factory and
 * registers this wrapper for its pointer. The two RequestAsync overloads forward a device id, and
 * optionally an arguments string, to the native object through _default, a typed view over _inner.
 * Equality and hashing use the native pointer, and ICustomQueryInterface forwards interface
 * requests to the native object.
 */
using System;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceUseTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer through the IWinRTObject view, which returns _inner.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::ABI.Windows.ApplicationModel.Background.IDeviceUseTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// The activated reference is stored by the chained constructor, which is why the body can
        /// read ThisPtr to register this wrapper.
        /// </summary>
        public DeviceUseTrigger() : this(global::WinRT.ActivationFactory<DeviceUseTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.DeviceUseTrigger FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceUseTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null mapped to 0, so wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(DeviceUseTrigger x, DeviceUseTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceUseTrigger x, DeviceUseTrigger y) => !(x == y);
        public bool Equals(DeviceUseTrigger other) => this == other;
        public override bool Equals(object obj) => obj is DeviceUseTrigger that && this == that;
        /// <summary>
        /// Consistent with ==, because both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected only by the InterfaceTag type argument.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.IDeviceUseTrigger AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Background.IDeviceUseTrigger> _) => _default;
        // Interfaces
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        /// <summary>
        /// Returns the native asynchronous operation as is, and its DeviceTriggerResult comes from
        /// the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId)
            => _default.RequestAsync(deviceId);
        /// <summary>
        /// Same request with an arguments string passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, string arguments)
            => _default.RequestAsync(deviceId, arguments);
        /// <summary>
        /// Always false, so GetInterface declines early only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so each NotHandled return leaves ppv zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A TryAs result of zero or more is success, and ppv takes GetRef before objRef is
            // disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object lacks end here with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::ABI.Windows.ApplicationModel.Background.IDeviceUseTrigger CreateDefaultInterface() => (global::ABI.Windows.ApplicationModel.Background.IDeviceUseTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Background.IDeviceUseTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which here is the same reference.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
