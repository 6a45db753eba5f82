/*
 * Wraps a native Bluetooth GATT characteristic notification trigger and exposes it as an
 * IBackgroundTrigger with Characteristic and EventTriggeringMode properties. Each public
 * constructor passes its arguments to a native factory's Create method, turns the returned ABI
 * pointer into an object reference and frees the raw pointer. It then hands the reference to a
 * chained constructor before registering the wrapper. The two nested factory classes each hold one
 * lazily built instance, set up in their static constructors. Characteristic is read through the
 * default interface, EventTriggeringMode through a second interface view from _lazyInterfaces, and
 * equality and COM queries use the native pointer.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class GattCharacteristicNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger _default => _defaultLazy.Value;

        /// <summary>
        /// The Func is built and invoked on the spot so that statements, including try/finally, can
        /// run inside a constructor initializer. The finally block disposes the raw pointer from
        /// Create whether or not GetObjectReferenceForInterface succeeds.
        /// </summary>
        public GattCharacteristicNotificationTrigger(Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __abi = _IGattCharacteristicNotificationTriggerFactory.Instance.Create(characteristic); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__abi); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__abi); } }).Invoke())
        {
            // This runs only after the chained constructor has received the reference, because
            // ThisPtr and _inner are read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same steps as the one-argument constructor, but goes through the second
        /// factory, which also takes the triggering mode. It requires Windows 10.0.15063.0, above
        /// the class's 10.0.10240.0 floor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public GattCharacteristicNotificationTrigger(Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __abi = _IGattCharacteristicNotificationTriggerFactory2.Instance.Create(characteristic, eventTriggeringMode); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__abi); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__abi); } }).Invoke())
        {
            // Registration again comes after the chained constructor, for the same reason as in
            // the one-argument constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null at once; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static GattCharacteristicNotificationTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GattCharacteristicNotificationTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is decided by native pointer, with null mapped to IntPtr.Zero. Two wrappers
        /// over one native trigger are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(GattCharacteristicNotificationTrigger x, GattCharacteristicNotificationTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattCharacteristicNotificationTrigger x, GattCharacteristicNotificationTrigger y) => !(x == y);
        public bool Equals(GattCharacteristicNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is GattCharacteristicNotificationTrigger that && this == that;
        /// <summary>
        /// Matches ==, because both use the same ThisPtr value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger> _) => _default;
        /// <summary>
        /// The tag is unused apart from selecting this overload. The Lazy stored under
        /// typeof(IBackgroundTrigger) builds the view on its first Value access.
        /// </summary>
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// Uses the same lookup pattern for the second trigger interface, which backs
        /// EventTriggeringMode. The cast expects the entry stored under that Type to be a Lazy of
        /// that interface.
        /// </summary>
        private Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2 AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2> _) => ((global::System.Lazy<IGattCharacteristicNotificationTrigger2>)_lazyInterfaces[typeof(IGattCharacteristicNotificationTrigger2)]).Value;
        /// <summary>
        /// Read from the default interface on each access; this property keeps no copy of its own.
        /// </summary>
        public Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic => _default.Characteristic;
        /// <summary>
        /// Goes through the IGattCharacteristicNotificationTrigger2 view rather than _default, and
        /// carries the same 15063 platform mark as the two-argument constructor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode EventTriggeringMode => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2>)).EventTriggeringMode;
        internal partial class _IGattCharacteristicNotificationTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The pointer comes from _obj, the factory's own object reference.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Each access returns _instance.Value, so every caller gets whatever instance the
            /// WeakLazy currently holds.
            /// </summary>
            internal static global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger._IGattCharacteristicNotificationTriggerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, whereas the trigger class itself reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Runs once, before the type is first used, so _instance already exists when Instance
            /// is read.
            /// </summary>
            static _IGattCharacteristicNotificationTriggerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger._IGattCharacteristicNotificationTriggerFactory>();
            }
        }
        internal partial class _IGattCharacteristicNotificationTriggerFactory2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Serves the two-argument constructor in the same way that the first factory serves
            /// the one-argument constructor.
            /// </summary>
            internal static global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger._IGattCharacteristicNotificationTriggerFactory2 Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Same one-time setup as the first factory, for the factory that also takes a
            /// triggering mode.
            /// </summary>
            static _IGattCharacteristicNotificationTriggerFactory2()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger._IGattCharacteristicNotificationTriggerFactory2>();
            }
        }
        /// <summary>
        /// Returns false for every iid, so the IInspectable comparison is the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that a declined query never leaves a stale pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here so that the runtime handles it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT, and only then is objRef usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed after GetRef has produced the pointer returned to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Uses _inner alone, while smu and smv fall back to NativeObject when _inner is null.
        /// </summary>
        private Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger smt() { return (global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger), _inner); }
        private Windows.ApplicationModel.Background.IBackgroundTrigger smu() { return (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        /// <summary>
        /// Builds the second-interface view on the same fallback reference that smu uses.
        /// </summary>
        private Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2 smv() { return (global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
    }
}
