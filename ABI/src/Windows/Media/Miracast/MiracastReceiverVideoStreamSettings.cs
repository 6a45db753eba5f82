/*
 * Wraps a native Windows Runtime video stream settings object, with bitrate and frame size read
 * and written through the _default interface view over _inner. Instances are compared and hashed
 * by native pointer, and COM interface queries are sent to the native object.
 */
namespace Windows.Media.Miracast
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverVideoStreamSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMiracastReceiverVideoStreamSettings _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer is handed to MarshalInspectable to get a
        /// managed wrapper.
        /// </summary>
        public static MiracastReceiverVideoStreamSettings FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MiracastReceiverVideoStreamSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer with null treated as zero, so two null operands are equal
        /// and two wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverVideoStreamSettings x, MiracastReceiverVideoStreamSettings y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverVideoStreamSettings x, MiracastReceiverVideoStreamSettings y) => !(x == y);
        public bool Equals(MiracastReceiverVideoStreamSettings other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverVideoStreamSettings that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IMiracastReceiverVideoStreamSettings AsInternal(InterfaceTag<IMiracastReceiverVideoStreamSettings> _) => _default;
        /// <summary>
        /// Reads and writes go straight to the native object with no range check here, so any int,
        /// negative values included, reaches the native setter.
        /// </summary>
        public int Bitrate { get => _default.Bitrate; set => _default.Bitrate = value; }
        /// <summary>
        /// SizeInt32 is a value type, so changing a field of the returned copy does not change the
        /// stored size; assign a whole new value instead.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 Size { get => _default.Size; set => _default.Size = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IsOverridableInterface always returns false, so only IInspectable is declined here
            // and handed back to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, where zero or above means success; GetRef then adds the
            // caller's reference in ppv before the using block disposes objRef.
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
        private IMiracastReceiverVideoStreamSettings CreateDefaultInterface() => (IMiracastReceiverVideoStreamSettings)new WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverVideoStreamSettings), _inner);
    }
}
