namespace Windows.Networking.NetworkOperators
{
    /// <see cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandPin"/>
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
    sealed partial class MobileBroadbandPin : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandPin _default => _defaultLazy.Value;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPin FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.FromAbi(thisPtr);

        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandPin x, global::Windows.Networking.NetworkOperators.MobileBroadbandPin y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandPin x, global::Windows.Networking.NetworkOperators.MobileBroadbandPin y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandPin other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandPin other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMobileBroadbandPin AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandPin> _) => _default;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnableAsync(string currentPin)
        {
            return _default.EnableAsync(currentPin);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> DisableAsync(string currentPin)
        {
            return _default.DisableAsync(currentPin);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnterAsync(string currentPin)
        {
            return _default.EnterAsync(currentPin);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> ChangeAsync(string currentPin, string newPin)
        {
            return _default.ChangeAsync(currentPin, newPin);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> UnblockAsync(string pinUnblockKey, string newPin)
        {
            return _default.UnblockAsync(pinUnblockKey, newPin);
        }
        public uint AttemptsRemaining => _default.AttemptsRemaining;
        public bool Enabled => _default.Enabled;
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinFormat Format => _default.Format;
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState LockState => _default.LockState;
        public uint MaxLength => _default.MaxLength;
        public uint MinLength => _default.MinLength;
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinType Type => _default.Type;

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
    partial class MobileBroadbandPin
    {
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandPin oum() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandPin)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPin), _inner);
    }
}
