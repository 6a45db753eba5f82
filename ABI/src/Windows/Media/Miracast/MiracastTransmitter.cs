/*
 * Presents a native Windows Runtime transmitter record to managed code: its name, address, last
 * connection time, authorization status and current connections. Each member forwards to the
 * _default interface view over _inner, so the native object holds all state. Wrappers compare and
 * hash by native pointer, and COM queries are answered by the native object.
 */
namespace Windows.Media.Miracast
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastTransmitter : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMiracastTransmitter _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable creates or finds the managed
        /// wrapper.
        /// </summary>
        public static MiracastTransmitter FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MiracastTransmitter>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as a zero pointer: null == null is true, and wrappers of the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(MiracastTransmitter x, MiracastTransmitter y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MiracastTransmitter x, MiracastTransmitter y) => !(x == y);
        public bool Equals(MiracastTransmitter other) => this == other;
        public override bool Equals(object obj) => obj is MiracastTransmitter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IMiracastTransmitter AsInternal(InterfaceTag<IMiracastTransmitter> _) => _default;
        /// <summary>
        /// Returns the list as the native call produces it; it is read-only for the caller.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastReceiverConnection> GetConnections() => _default.GetConnections();
        /// <summary>
        /// Both directions go to the native object, so a status written here is seen by any wrapper
        /// of that transmitter.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastTransmitterAuthorizationStatus AuthorizationStatus { get => _default.AuthorizationStatus; set => _default.AuthorizationStatus = value; }
        public global::System.DateTimeOffset LastConnectionTime => _default.LastConnectionTime;
        public string MacAddress => _default.MacAddress;
        /// <summary>
        /// Name can be set, while MacAddress and LastConnectionTime are only read.
        /// </summary>
        public string Name { get => _default.Name; set => _default.Name = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IsOverridableInterface always returns false, so only IInspectable is declined and
            // left to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supports iid; GetRef gives the caller
            // its own reference in ppv, and the using block then releases the temporary objRef.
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
        private IMiracastTransmitter CreateDefaultInterface() => (IMiracastTransmitter)new WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastTransmitter), _inner);
    }
}
