/*
 * Wraps a native Windows Runtime object whose only exposed value is DeviceId, read through the
 * default interface. Wrappers come from FromAbi, which maps a raw pointer to a managed object.
 * Equality, hashing and interface queries are driven entirely by the native pointer.
 */
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DeviceConnectionChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDeviceConnectionChangeTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Otherwise MarshalInspectable supplies
        /// the object, which is cast to this class.
        /// </summary>
        public static DeviceConnectionChangeTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (DeviceConnectionChangeTriggerDetails)WinRT.MarshalInspectable<DeviceConnectionChangeTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison: null on either side reads as zero. So null == null is true, and null
        /// against a live wrapper is false.
        /// </summary>
        public static bool operator ==(DeviceConnectionChangeTriggerDetails x, DeviceConnectionChangeTriggerDetails y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(DeviceConnectionChangeTriggerDetails x, DeviceConnectionChangeTriggerDetails y) => !(x == y);
        public bool Equals(DeviceConnectionChangeTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is DeviceConnectionChangeTriggerDetails that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, so they stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter is unused and only selects this overload for the default interface.
        /// </summary>
        private IDeviceConnectionChangeTriggerDetails AsInternal(InterfaceTag<IDeviceConnectionChangeTriggerDetails> _) => _default;
        /// <summary>
        /// Fetched from the native object through the default interface on each read.
        /// </summary>
        public string DeviceId => _default.DeviceId;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolves native interface queries against the wrapped object. IInspectable is always
        /// returned as NotHandled so the runtime handles it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the interface exists and its pointer is returned as
            // Handled. Otherwise ppv remains zero.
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
        /// Views _inner as the default interface, without the fallback ThisPtr uses.
        /// </summary>
        private IDeviceConnectionChangeTriggerDetails MakeDefault() => (IDeviceConnectionChangeTriggerDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceConnectionChangeTriggerDetails), _inner);
    }
}
