/*
 * Wraps a native Windows Runtime receiver status object for managed code: each public property
 * forwards to the _default interface view built over _inner. Identity is taken from the native
 * pointer, so equality and hashing agree for any wrappers of one native object. COM interface
 * queries go straight to the native object.
 */
namespace Windows.Media.Miracast
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMiracastReceiverStatus _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static MiracastReceiverStatus FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MiracastReceiverStatus>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null operand counted as a zero pointer: two nulls are
        /// equal, and two wrappers over one native object are equal as well.
        /// </summary>
        public static bool operator ==(MiracastReceiverStatus x, MiracastReceiverStatus y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverStatus x, MiracastReceiverStatus y) => !(x == y);
        public bool Equals(MiracastReceiverStatus other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverStatus that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IMiracastReceiverStatus AsInternal(InterfaceTag<IMiracastReceiverStatus> _) => _default;
        /// <summary>
        /// Every read crosses to the native object through _default; nothing is cached here, so
        /// successive reads can differ.
        /// </summary>
        public bool IsConnectionTakeoverSupported => _default.IsConnectionTakeoverSupported;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastTransmitter> KnownTransmitters => _default.KnownTransmitters;
        public global::Windows.Media.Miracast.MiracastReceiverListeningStatus ListeningStatus => _default.ListeningStatus;
        public int MaxSimultaneousConnections => _default.MaxSimultaneousConnections;
        public global::Windows.Media.Miracast.MiracastReceiverWiFiStatus WiFiStatus => _default.WiFiStatus;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IsOverridableInterface is always false, so only an IInspectable request returns
            // NotHandled, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT; zero or above means the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference in ppv, while the using block
                    // disposes the temporary objRef, keeping reference counts balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IMiracastReceiverStatus CreateDefaultInterface() => (IMiracastReceiverStatus)new WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverStatus), _inner);
    }
}
