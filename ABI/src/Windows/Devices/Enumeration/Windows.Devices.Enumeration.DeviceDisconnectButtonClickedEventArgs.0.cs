/*
 * Wraps a native Windows Runtime object that carries the DeviceInformation for a clicked
 * disconnect button, read through the default interface. Wrappers are produced by FromAbi from a
 * raw pointer. The equality operators, hashing and COM interface queries all work from the native
 * pointer held in the wrapped object reference.
 */
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class DeviceDisconnectButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer, taken from _inner or else from the IWinRTObject reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDeviceDisconnectButtonClickedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null in, null out: a zero pointer never produces a wrapper. Any other pointer is
        /// marshaled by MarshalInspectable.
        /// </summary>
        public static DeviceDisconnectButtonClickedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (DeviceDisconnectButtonClickedEventArgs)WinRT.MarshalInspectable<DeviceDisconnectButtonClickedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer. Null counts as zero, so a null
        /// and a non-null wrapper differ.
        /// </summary>
        public static bool operator ==(DeviceDisconnectButtonClickedEventArgs x, DeviceDisconnectButtonClickedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(DeviceDisconnectButtonClickedEventArgs x, DeviceDisconnectButtonClickedEventArgs y) => !(x == y);
        public bool Equals(DeviceDisconnectButtonClickedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DeviceDisconnectButtonClickedEventArgs that && this == that;
        /// <summary>
        /// Consistent with equality because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IDeviceDisconnectButtonClickedEventArgs AsInternal(InterfaceTag<IDeviceDisconnectButtonClickedEventArgs> _) => _default;
        /// <summary>
        /// Returns a DeviceInformation wrapper obtained through the default interface on each read.
        /// </summary>
        public DeviceInformation Device => _default.Device;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Serves interface queries from native code by delegating to the wrapped object.
        /// IInspectable is skipped so the runtime answers it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT. The temporary reference is disposed after its
            // pointer is copied out, and on failure ppv stays zero.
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
        /// Default-interface view built over _inner alone.
        /// </summary>
        private IDeviceDisconnectButtonClickedEventArgs MakeDefault() => (IDeviceDisconnectButtonClickedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceDisconnectButtonClickedEventArgs), _inner);
    }
}
