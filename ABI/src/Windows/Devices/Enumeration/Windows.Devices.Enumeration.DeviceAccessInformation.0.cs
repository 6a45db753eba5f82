/*
 * Wraps a native Windows Runtime object that exposes a device access status and an event raised
 * when it changes. Wrappers are produced either by the static CreateFrom methods or by FromAbi
 * from a raw pointer. The CreateFrom methods call through a shared statics helper. After creation,
 * CurrentStatus and AccessChanged forward to the default interface, while equality, hashing and
 * interface queries rest on the wrapped native pointer.
 */
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DeviceAccessInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDeviceAccessInformation _default => _defaultLazy.Value;
        /// <summary>
        /// Runs once before the class is first used and binds _factory to the runtime class named
        /// by these two strings. As&lt;I&gt; depends on this having happened.
        /// </summary>
        static DeviceAccessInformation()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Devices.Enumeration", "Windows.Devices.Enumeration.DeviceAccessInformation");
        }

        /// <summary>
        /// Returns the activation factory viewed as interface I, not an instance of this class.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The three creation overloads differ only in how the device is identified: id string,
        /// class GUID or DeviceClass value. Each casts the statics result to this class.
        /// </summary>
        public static DeviceAccessInformation CreateFromId(string deviceId) => (DeviceAccessInformation)_IDeviceAccessInformationStatics.Instance.CreateFromId(deviceId);
        public static DeviceAccessInformation CreateFromDeviceClassId(global::System.Guid deviceClassId) => (DeviceAccessInformation)_IDeviceAccessInformationStatics.Instance.CreateFromDeviceClassId(deviceClassId);
        public static DeviceAccessInformation CreateFromDeviceClass(DeviceClass deviceClass) => (DeviceAccessInformation)_IDeviceAccessInformationStatics.Instance.CreateFromDeviceClass(deviceClass);
        internal partial class _IDeviceAccessInformationStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// A single helper is held statically in a WeakLazy and reached through Instance by
            /// every CreateFrom call.
            /// </summary>
            private static readonly WinRT.WeakLazy<_IDeviceAccessInformationStatics> _instance = new WinRT.WeakLazy<_IDeviceAccessInformationStatics>();
            /// <summary>
            /// Casting to the statics interface relies on IDynamicInterfaceCastable, because the
            /// helper class does not list that interface itself.
            /// </summary>
            internal static IDeviceAccessInformationStatics Instance => (IDeviceAccessInformationStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike on the outer wrapper, which reports true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds or finds the
        /// managed wrapper.
        /// </summary>
        public static DeviceAccessInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (DeviceAccessInformation)WinRT.MarshalInspectable<DeviceAccessInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides point at the same native object; a null side counts as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(DeviceAccessInformation x, DeviceAccessInformation y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(DeviceAccessInformation x, DeviceAccessInformation y) => !(x == y);
        public bool Equals(DeviceAccessInformation other) => this == other;
        public override bool Equals(object obj) => obj is DeviceAccessInformation that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IDeviceAccessInformation AsInternal(InterfaceTag<IDeviceAccessInformation> _) => _default;
        /// <summary>
        /// Handlers are attached to and detached from the native object through the default
        /// interface. The accessors keep no handler list in this wrapper.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<DeviceAccessInformation, DeviceAccessChangedEventArgs> AccessChanged
        {
            add => _default.AccessChanged += value;
            remove => _default.AccessChanged -= value;
        }
        /// <summary>
        /// Read from the native object on each access; the value is not cached here.
        /// </summary>
        public DeviceAccessStatus CurrentStatus => _default.CurrentStatus;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Asks the wrapped object for the requested interface. IInspectable is left to the
        /// runtime, and IsOverridableInterface never excludes anything.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success. The reference wrapper is disposed
            // once its pointer has been taken out through GetRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view over _inner only, with no fallback.
        /// </summary>
        private IDeviceAccessInformation MakeDefault() => (IDeviceAccessInformation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceAccessInformation), _inner);
    }
}
