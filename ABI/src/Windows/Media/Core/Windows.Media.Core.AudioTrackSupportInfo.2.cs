/*
 * Wraps native information about whether an audio track can be played: its decoder status, any
 * degradation and its reason, and the status of its media source. Each of the four read-only
 * properties reads the default view from _default. FromAbi turns a native pointer into a wrapper
 * and returns null for zero. Equality and hashing both use the native pointer, so wrappers over
 * one native object compare equal. GetInterface lets COM queries reach the native object.
 */
namespace @Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    public sealed partial class AudioTrackSupportInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner when it is set, and otherwise from NativeObject,
        /// which here also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Default interface view, read through _defaultLazy.Value.
        /// </summary>
        private global::Windows.Media.Core.IAudioTrackSupportInfo _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; other pointers are marshaled through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackSupportInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackSupportInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Two nulls are equal, and null
        /// never equals a live object.
        /// </summary>
        public static bool operator ==(AudioTrackSupportInfo x, AudioTrackSupportInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioTrackSupportInfo x, AudioTrackSupportInfo y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they match it.
        /// </summary>
        public bool Equals(AudioTrackSupportInfo other) => this == other;
        public override bool Equals(object obj) => obj is AudioTrackSupportInfo that && this == that;
        /// <summary>
        /// Hashes the native pointer so that objects equal under == share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Core.IAudioTrackSupportInfo AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioTrackSupportInfo> _) => _default;
        /// <summary>
        /// All four values have getters only and come straight from the default view, with no
        /// caching in this wrapper.
        /// </summary>
        public global::Windows.Media.Core.MediaDecoderStatus DecoderStatus
        {
            get
            {
                return _default.DecoderStatus;
            }
        }
        public global::Windows.Media.Core.AudioDecoderDegradation Degradation
        {
            get
            {
                return _default.Degradation;
            }
        }
        public global::Windows.Media.Core.AudioDecoderDegradationReason DegradationReason
        {
            get
            {
                return _default.DegradationReason;
            }
        }
        public global::Windows.Media.Core.MediaSourceStatus MediaSourceStatus
        {
            get
            {
                return _default.MediaSourceStatus;
            }
        }
        /// <summary>
        /// Always false, so only the IInspectable id is declined up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards COM interface queries to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so declined queries return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-view wrapper directly over _inner.
        /// </summary>
        private IAudioTrackSupportInfo Make_IAudioTrackSupportInfo()
        {
            return (IAudioTrackSupportInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioTrackSupportInfo), _inner);
        }
    }

}
