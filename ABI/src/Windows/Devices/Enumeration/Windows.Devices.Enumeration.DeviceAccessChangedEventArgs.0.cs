/*
 * Wraps a native Windows Runtime object that describes a change in device access, so managed code
 * can read it. Instances come from FromAbi. Status is read through the default interface, while Id
 * goes through a second interface that is fetched on demand. Equality, hashing and COM interface
 * queries all use the wrapped native pointer rather than any managed state.
 */
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DeviceAccessChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: taken from _inner when it is set, otherwise from the object reference
        /// exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDeviceAccessChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to MarshalInspectable, and the result
        /// is cast to this class.
        /// </summary>
        public static DeviceAccessChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (DeviceAccessChangedEventArgs)WinRT.MarshalInspectable<DeviceAccessChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, reading null as zero. Two nulls are therefore equal, and two
        /// distinct managed wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(DeviceAccessChangedEventArgs x, DeviceAccessChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(DeviceAccessChangedEventArgs x, DeviceAccessChangedEventArgs y) => !(x == y);
        public bool Equals(DeviceAccessChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DeviceAccessChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IDeviceAccessChangedEventArgs AsInternal(InterfaceTag<IDeviceAccessChangedEventArgs> _) => _default;
        /// <summary>
        /// Reads the second interface from its System.Lazy entry in _lazyInterfaces, keyed by the
        /// interface type. The InterfaceTag argument is never used; it only picks this overload.
        /// </summary>
        private IDeviceAccessChangedEventArgs2 AsInternal(InterfaceTag<IDeviceAccessChangedEventArgs2> _) => ((global::System.Lazy<IDeviceAccessChangedEventArgs2>)_lazyInterfaces[typeof(IDeviceAccessChangedEventArgs2)]).Value;
        /// <summary>
        /// Needs the later OS build named here because it goes through the second interface rather
        /// than the default one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public string Id => AsInternal(new InterfaceTag<IDeviceAccessChangedEventArgs2>()).Id;
        public DeviceAccessStatus Status => _default.Status;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries from native code by asking the wrapped object. IInspectable is
        /// returned as NotHandled so the runtime serves it itself. IsOverridableInterface always
        /// returns false, so no other interface is skipped up front.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface. On failure,
            // ppv stays zero and NotHandled is returned.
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
        private IDeviceAccessChangedEventArgs MakeDefault() => (IDeviceAccessChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceAccessChangedEventArgs), _inner);
        /// <summary>
        /// Unlike MakeDefault, this falls back to the IWinRTObject reference when _inner is null.
        /// </summary>
        private IDeviceAccessChangedEventArgs2 MakeArgs2() => (IDeviceAccessChangedEventArgs2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceAccessChangedEventArgs2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
