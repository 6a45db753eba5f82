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
    sealed partial class UsbInterruptOutPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IUsbInterruptOutPipe _default => _defaultLazy.Value
;
        public static UsbInterruptOutPipe FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UsbInterruptOutPipe>.FromAbi(thisPtr);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator ==(UsbInterruptOutPipe x, UsbInterruptOutPipe y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbInterruptOutPipe x, UsbInterruptOutPipe y) => !(x == y);
        public bool Equals(UsbInterruptOutPipe other) => this == other;
        public override bool Equals(object obj) => obj is UsbInterruptOutPipe other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbInterruptOutPipe AsInternal(InterfaceTag<IUsbInterruptOutPipe> _) =>  _default;

        public Windows.Foundation.IAsyncAction ClearStallAsync() => _default.ClearStallAsync();
        public Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor EndpointDescriptor
        {
            get => _default.EndpointDescriptor;
        }
        /// <summary>
        /// Gets an IOutputStream object for the interrupt OUT pipe for a UsbDevice that can be used for all writes to the pipe.
        /// </summary>
        public Windows.Storage.Streams.IOutputStream OutputStream
        {
            get => _default.OutputStream;
        }
        /// <summary>
        /// Gets or sets the UsbWriteOptions object that indicates custom options to use for all writes to the interrupt OUT pipe that can be overridden by options provided per write.
        /// </summary>
        public Windows.Devices.Usb.UsbWriteOptions WriteOptions
        {
            get => _default.WriteOptions;
            set => _default.WriteOptions = value;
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
        private IUsbInterruptOutPipe MakeDefault() => (IUsbInterruptOutPipe) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbInterruptOutPipe), _inner);
    }
}
