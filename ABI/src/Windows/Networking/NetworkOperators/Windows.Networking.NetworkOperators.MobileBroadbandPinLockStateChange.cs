namespace Windows.Networking.NetworkOperators
{
    /// <see cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange"/>
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal 
#else
    public 
#endif
    sealed partial class MobileBroadbandPinLockStateChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange _default => _defaultLazy.Value;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.FromAbi(thisPtr);

        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange x, global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange x, global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMobileBroadbandPinLockStateChange AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange> _) => _default;

        public string DeviceId => _default.DeviceId;
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState PinLockState => _default.PinLockState;
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinType PinType => _default.PinType;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    partial class MobileBroadbandPinLockStateChange
    {
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange oun() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange), _inner);
    }
}
