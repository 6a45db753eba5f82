/*
 * Exposes a native Windows Runtime stream control object to managed code, letting a caller read or
 * suggest video stream settings and toggle audio muting. Every member forwards to the _default
 * interface view over _inner, so state lives only in the native object. Equality and hashing use
 * the native pointer, and COM interface queries are passed to the native object.
 */
namespace Windows.Media.Miracast
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverStreamControl : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMiracastReceiverStreamControl _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer so an empty ABI value never becomes a wrapper; otherwise
        /// MarshalInspectable produces the managed object.
        /// </summary>
        public static MiracastReceiverStreamControl FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MiracastReceiverStreamControl>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides count as a zero pointer, so null == null is true, and two wrappers over the
        /// same native object compare equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverStreamControl x, MiracastReceiverStreamControl y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverStreamControl x, MiracastReceiverStreamControl y) => !(x == y);
        public bool Equals(MiracastReceiverStreamControl other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverStreamControl that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, so instances that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IMiracastReceiverStreamControl AsInternal(InterfaceTag<IMiracastReceiverStreamControl> _) => _default;
        /// <summary>
        /// The blocking call and its async counterpart both forward to _default; the async one
        /// returns the Windows Runtime operation unchanged for the caller to await.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings GetVideoStreamSettings() => _default.GetVideoStreamSettings();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings> GetVideoStreamSettingsAsync() => _default.GetVideoStreamSettingsAsync();
        /// <summary>
        /// The settings object is passed as given to the native call; no checks happen in managed
        /// code.
        /// </summary>
        public void SuggestVideoStreamSettings(global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings settings) => _default.SuggestVideoStreamSettings(settings);
        public global::Windows.Foundation.IAsyncAction SuggestVideoStreamSettingsAsync(global::Windows.Media.Miracast.MiracastReceiverVideoStreamSettings settings) => _default.SuggestVideoStreamSettingsAsync(settings);
        /// <summary>
        /// Both getter and setter go to the native object, so a set is visible at once to any other
        /// wrapper of that object.
        /// </summary>
        public bool MuteAudio { get => _default.MuteAudio; set => _default.MuteAudio = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // Because IsOverridableInterface always returns false, the only request declined here
            // is IInspectable, which is left to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means iid is supported; objRef is released by the
            // using block after GetRef adds the caller's own reference in ppv.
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
        private IMiracastReceiverStreamControl CreateDefaultInterface() => (IMiracastReceiverStreamControl)new WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverStreamControl), _inner);
    }
}
