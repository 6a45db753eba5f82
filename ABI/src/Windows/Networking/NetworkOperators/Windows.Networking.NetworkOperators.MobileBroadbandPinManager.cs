namespace Windows.Networking.NetworkOperators
{
    /// <see cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager"/>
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
    sealed partial class MobileBroadbandPinManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager _default => _defaultLazy.Value;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.FromAbi(thisPtr);

        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager x, global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager x, global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMobileBroadbandPinManager AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager> _) => _default;

        public global::Windows.Networking.NetworkOperators.MobileBroadbandPin GetPin(global::Windows.Networking.NetworkOperators.MobileBroadbandPinType pinType)
        {
            return _default.GetPin(pinType);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType> SupportedPins => _default.SupportedPins;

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
    partial class MobileBroadbandPinManager
    {
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager oup() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager), _inner);
    }
}
