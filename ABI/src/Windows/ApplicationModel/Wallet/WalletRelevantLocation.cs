/*
 * Wraps a native Wallet relevant location, which pairs a geographic position with a display
 * message. The parameterless constructor activates a new native instance through the runtime's
 * activation factory and then registers this wrapper for its pointer. `DisplayMessage` and
 * `Position` read and write the native object through `_default` on every access. Equality and
 * hashing use the native pointer, and COM interface queries go to the wrapped object.
 */
using ABI.Windows.ApplicationModel.Wallet;
using System.Runtime.Versioning;

namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class WalletRelevantLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for registration, equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocation _default => _defaultLazy.Value;

        /// <summary>
        /// Default-activates the native runtime class and passes the resulting reference to the
        /// chained constructor, which sets `_inner` before this body runs.
        /// </summary>
        public WalletRelevantLocation() : 
                this(global::WinRT.ActivationFactory<WalletRelevantLocation>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs `ThisPtr`, so it must follow the chained constructor that sets `_inner`.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise the wrapper from `MarshalInspectable`.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletRelevantLocation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null as `IntPtr.Zero`. Wrappers over the same native
        /// object are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(WalletRelevantLocation x, WalletRelevantLocation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr); 

        public static bool operator !=(WalletRelevantLocation x, WalletRelevantLocation y) => !(x == y); 

        public bool Equals(WalletRelevantLocation other) => this == other;

        public override bool Equals(object obj) => obj is WalletRelevantLocation that && this == that;

        /// <summary>
        /// Uses the same pointer as `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocation AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocation> _) => _default;

        public string DisplayMessage
        {
            get => _default.DisplayMessage;
            set => _default.DisplayMessage = value;
        }

        /// <summary>
        /// `BasicGeoposition` is a struct returned by value, so changing a copy does nothing.
        /// Assign a whole new value to update the native object.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Position
        {
            get => _default.Position;
            set => _default.Position = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Declines `IInspectable` requests and otherwise asks the native object for the IID. On
        /// success it sets `ppv` to a new reference and returns `Handled`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` adds the caller's reference, which stays valid after `objRef` is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocation CreateDefault()
        {
            // Wraps `_inner` as the default interface view.
            return (IWalletRelevantLocation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocation), _inner);
        }
    }
}
