#pragma warning disable CS0108
#nullable enable

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal 
#else
    public 
#endif
    sealed partial class UsbInterruptOutEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IUsbInterruptOutEndpointDescriptor _default => _defaultLazy.Value
;
        public static UsbInterruptOutEndpointDescriptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UsbInterruptOutEndpointDescriptor>.FromAbi(thisPtr);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator ==(UsbInterruptOutEndpointDescriptor x, UsbInterruptOutEndpointDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbInterruptOutEndpointDescriptor x, UsbInterruptOutEndpointDescriptor y) => !(x == y);
        public bool Equals(UsbInterruptOutEndpointDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is UsbInterruptOutEndpointDescriptor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbInterruptOutEndpointDescriptor AsInternal(InterfaceTag<IUsbInterruptOutEndpointDescriptor> _) =>  _default;

        public byte EndpointNumber
        {
            get => _default.EndpointNumber;
        }
        public global::System.TimeSpan Interval
        {
            get => _default.Interval;
        }
        public uint MaxPacketSize
        {
            get => _default.MaxPacketSize;
        }
        public Windows.Devices.Usb.UsbInterruptOutPipe Pipe
        {
            get => _default.Pipe;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IUsbInterruptOutEndpointDescriptor MakeDefault() => (IUsbInterruptOutEndpointDescriptor) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbInterruptOutEndpointDescriptor), _inner);
    }
}
