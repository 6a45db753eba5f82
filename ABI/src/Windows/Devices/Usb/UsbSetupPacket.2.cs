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
    sealed partial class UsbSetupPacket : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IUsbSetupPacket _default => _defaultLazy.Value
;
        public UsbSetupPacket()
            : this((global::WinRT.IObjectReference) global::WinRT.ActivationFactory<UsbSetupPacket>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public UsbSetupPacket(Windows.Storage.Streams.IBuffer eightByteBuffer) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            global::System.IntPtr ptr = _IUsbSetupPacketFactory.Instance.CreateWithEightByteBuffer(eightByteBuffer);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static UsbSetupPacket FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UsbSetupPacket>.FromAbi(thisPtr);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static bool operator ==(UsbSetupPacket x, UsbSetupPacket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbSetupPacket x, UsbSetupPacket y) => !(x == y);
        public bool Equals(UsbSetupPacket other) => this == other;
        public override bool Equals(object obj) => obj is UsbSetupPacket other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbSetupPacket AsInternal(InterfaceTag<IUsbSetupPacket> _) =>  _default;

        public uint Index
        {
            get => _default.Index;
            set => _default.Index = value;
        }
        public uint Length
        {
            get => _default.Length;
            set => _default.Length = value;
        }
        public byte Request
        {
            get => _default.Request;
            set => _default.Request = value;
        }
        public UsbControlRequestType RequestType
        {
            get => _default.RequestType;
            set => _default.RequestType = value;
        }
        public uint Value
        {
            get => _default.Value;
            set => _default.Value = value;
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
        private IUsbSetupPacket MakeDefault() => (IUsbSetupPacket) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUsbSetupPacket), _inner);
        internal partial class _IUsbSetupPacketFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                private static readonly global::WinRT.WeakLazy<_IUsbSetupPacketFactory> _instance = new global::WinRT.WeakLazy<_IUsbSetupPacketFactory>();
                internal static _IUsbSetupPacketFactory Instance => _instance.Value;
                private global::System.IntPtr ThisPtr => _obj.ThisPtr;

                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            }
    }
}
