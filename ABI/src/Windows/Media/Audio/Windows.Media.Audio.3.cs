/*
 * Wraps the native result of opening a playback connection, exposing its status and any extended
 * error as read-only properties that forward to the default interface read through _defaultLazy.
 * Equality and hashing compare native pointers, so two wrappers over one native object are equal,
 * and two null references compare equal because both map to IntPtr.Zero. COM queries are answered
 * by GetInterface: IInspectable is left to the runtime and other IIDs are passed to the native
 * object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class AudioPlaybackConnectionOpenResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that the equality operators and GetHashCode rely on; NativeObject is used when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        }

        /// <summary>
        /// Both public properties read through this member.
        /// </summary>
        private global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult _default => _defaultLazy.Value;

        /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult" /> from a native COM object.</summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult" /> instances are considered equal.</summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult x, global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult" /> instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult x, global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult" /> is equal to the current instance.</summary>
        public bool Equals(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult" /> is equal to the current instance.</summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True, so the native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject =>  true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>  _inner;
        /// <summary>
        /// The tag argument only selects the overload and carries no data.
        /// </summary>
        private global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult> _) => _default;
        /// <summary>
        /// The error is read from the native object each time; nothing here wraps it beyond the
        /// interface call.
        /// </summary>
        public global::System.Exception ExtendedError
            => _default.ExtendedError;
        /// <summary>Gets the status from opening the <see cref="Windows.Media.Audio.AudioPlaybackConnection" />.</summary>
        public global::Windows.Media.Audio.AudioPlaybackConnectionOpenResultStatus Status => _default.Status;
        /// <summary>
        /// No IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles native QueryInterface calls on this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Left as zero on both NotHandled returns.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT such as S_OK; E_NOINTERFACE is negative and skips
            // the block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the caller's own reference before objRef is released by the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Tells the runtime to handle the IID by other means.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Produces a view of _inner limited to the default interface through
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult pyn() => (global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult), _inner);
    }
}
