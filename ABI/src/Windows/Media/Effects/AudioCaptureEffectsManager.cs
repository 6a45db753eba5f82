/*
 * Wraps a native Windows Runtime object held in _inner and forwards the effects-changed event and
 * the effect-list query to the IAudioCaptureEffectsManager view returned by _default. Identity
 * rests on the native interface pointer: equality, hashing and FromAbi all work from the raw
 * pointer, so two wrappers over the same native object compare equal. QueryInterface requests that
 * reach the wrapper through ICustomQueryInterface are answered by the native object, not by the
 * managed side.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AudioCaptureEffectsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer in _inner when it is set and otherwise falls back to the one exposed
        /// through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Effects.IAudioCaptureEffectsManager _default => _defaultLazy.Value;
        /// <summary>
        /// Handlers are added to and removed from the native interface view, so the handler list
        /// lives with the native object rather than in a managed field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object> AudioCaptureEffectsChanged
        {
            add => this._default.AudioCaptureEffectsChanged += value;
            remove => this._default.AudioCaptureEffectsChanged -= value;
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is marshalled to a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static AudioCaptureEffectsManager FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioCaptureEffectsManager>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal (Zero == Zero) while a
        /// null and a live wrapper do not.
        /// </summary>
        public static bool operator ==(AudioCaptureEffectsManager x, AudioCaptureEffectsManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioCaptureEffectsManager x, AudioCaptureEffectsManager y) => !(x == y);
        public bool Equals(AudioCaptureEffectsManager other) => this == other;
        public override bool Equals(object obj) => obj is AudioCaptureEffectsManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Effects.IAudioCaptureEffectsManager AsInternal(global::Windows.Media.Effects.AudioCaptureEffectsManager.InterfaceTag<global::Windows.Media.Effects.IAudioCaptureEffectsManager> _)
        {
            return _default;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioCaptureEffects()
        {
            return this._default.GetAudioCaptureEffects();
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed first so every NotHandled exit leaves a defined value. Because
        /// IsOverridableInterface returns false, only the IInspectable IID is sent back to the
        /// runtime's default handling; any other IID is tried on the native object, where a TryAs
        /// HRESULT of zero or more means it is supported.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The pointer comes from GetRef before objRef is disposed, so the caller holds its
                // own reference rather than one tied to objRef's lifetime.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view by wrapping _inner in a SingleInterfaceOptimizedObject that is
        /// cast to IAudioCaptureEffectsManager.
        /// </summary>
        private global::Windows.Media.Effects.IAudioCaptureEffectsManager MakeDefaultInterface() => (global::Windows.Media.Effects.IAudioCaptureEffectsManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioCaptureEffectsManager), _inner);
    }
}
