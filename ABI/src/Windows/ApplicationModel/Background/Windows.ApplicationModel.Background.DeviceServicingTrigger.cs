/*
 * Wraps a native device servicing trigger so it can be used as an IBackgroundTrigger. The
 * parameterless constructor activates a native instance through the type's activation factory,
 * then registers this wrapper for the resulting pointer. The two RequestAsync overloads forward a
 * device id, an expected duration and optional arguments to the native object through _default, a
 * typed view over _inner that is built once. Equality and hashing compare native pointers, and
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
    public sealed partial class DeviceServicingTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer through the IWinRTObject view, which returns _inner.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Activation produces the reference that the chained constructor stores, and only then can
        /// the body read ThisPtr to register this wrapper.
        /// </summary>
        public DeviceServicingTrigger() : this(global::WinRT.ActivationFactory<DeviceServicingTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.DeviceServicingTrigger FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceServicingTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is native identity with null treated as pointer 0, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(DeviceServicingTrigger x, DeviceServicingTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceServicingTrigger x, DeviceServicingTrigger y) => !(x == y);
        public bool Equals(DeviceServicingTrigger other) => this == other;
        public override bool Equals(object obj) => obj is DeviceServicingTrigger that && this == that;
        /// <summary>
        /// Matches ==, because both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Chosen by the InterfaceTag type argument, and the tag value is unused.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTrigger AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTrigger> _) => _default;
        // Interfaces
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        /// <summary>
        /// Returns the native asynchronous operation directly, so the request starts on the native
        /// side and its DeviceTriggerResult arrives through that operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, global::System.TimeSpan expectedDuration)
            => _default.RequestAsync(deviceId, expectedDuration);
        /// <summary>
        /// Same as the overload above, with an extra arguments string passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, global::System.TimeSpan expectedDuration, string arguments)
            => _default.RequestAsync(deviceId, expectedDuration, arguments);
        /// <summary>
        /// Always false, so only IInspectable is declined at the first check of GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves ppv zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any TryAs result of zero or more is success, and ppv takes GetRef before objRef is
            // disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported interfaces end here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for the single ABI interface, casting through object.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTrigger CreateDefaultInterface() => (global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Background.IDeviceServicingTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, though here it returns _inner anyway.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
