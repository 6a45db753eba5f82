/*
 * Wraps a native device manufacturer notification trigger so it can serve as an
 * IBackgroundTrigger. The constructor passes a trigger qualifier and a one-shot flag to a lazily
 * created factory, then turns the returned raw pointer into an object reference that becomes
 * _inner. Once the wrapper is built, it registers itself for that pointer. OneShot and
 * TriggerQualifier are read through _default, a typed view over _inner that is built once.
 * Equality and hashing compare native pointers, and ICustomQueryInterface forwards interface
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
    public sealed partial class DeviceManufacturerNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer through the IWinRTObject view, which returns _inner.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built on first access through _defaultLazy, and both public properties read through it.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger _default => _defaultLazy.Value;
        public DeviceManufacturerNotificationTrigger(string triggerQualifier, bool oneShot)
            : this(new Func<WinRT.IObjectReference>(() =>
            {
                // Both arguments go unchanged to the native factory, and the lambda owns the raw
                // pointer it returns.
                var ThisPtr = _IDeviceManufacturerNotificationTriggerFactory.Instance.Create(triggerQualifier, oneShot);
                try
                {
                    // The object reference made here is handed to the chained constructor and kept
                    // as _inner.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
                }
                finally
                {
                    // Runs whether or not wrapping threw, so the raw pointer from Create is always
                    // released.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                }
            })())
        {
            // Has to follow the chained constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null mapped to 0: two wrappers over one native object are
        /// equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(DeviceManufacturerNotificationTrigger x, DeviceManufacturerNotificationTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceManufacturerNotificationTrigger x, DeviceManufacturerNotificationTrigger y) => !(x == y);
        public bool Equals(DeviceManufacturerNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is DeviceManufacturerNotificationTrigger that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// ThisPtr, GetInterface and the interface views all reach the native object through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the InterfaceTag type argument selects the overload, and the value is discarded.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger> _) => _default;
        // Interfaces
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        /// <summary>
        /// Each read calls the native object, and both values are read-only on this wrapper.
        /// </summary>
        public bool OneShot => _default.OneShot;
        public string TriggerQualifier => _default.TriggerQualifier;
        /// <summary>
        /// Always false, so GetInterface declines early only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared up front so every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds for any result of zero or more, and ppv then takes GetRef before
            // objRef is disposed at the end of the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the requested interface, with ppv
            // left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for the single ABI interface, with the cast going through object.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger CreateDefaultInterface() => (global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which here is _inner again.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        // Factories
        internal partial class _IDeviceManufacturerNotificationTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Creates the factory wrapper on demand through the WeakLazy made in the static
            /// constructor.
            /// </summary>
            internal static _IDeviceManufacturerNotificationTriggerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory reports no unwrappable native object, unlike the trigger class.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDeviceManufacturerNotificationTriggerFactory()
            {
                _instance = new WinRT.WeakLazy<_IDeviceManufacturerNotificationTriggerFactory>();
            }
        }
    }
}
