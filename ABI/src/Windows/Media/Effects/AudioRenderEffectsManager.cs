/*
 * Wraps a native audio render effects manager and exposes two native interfaces through one
 * managed class. The effect list and the change event go through the default
 * IAudioRenderEffectsManager view in _default, while ShowSettingsUI, EffectsProviderSettingsLabel
 * and EffectsProviderThumbnail go through an IAudioRenderEffectsManager2 view fetched lazily from
 * _lazyInterfaces. The InterfaceTag argument to AsInternal only selects which overload, and so
 * which view, is used. Equality, hashing and FromAbi work on the native pointer, and
 * QueryInterface requests are passed to the native object.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AudioRenderEffectsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and otherwise uses the one from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Effects.IAudioRenderEffectsManager _default => _defaultLazy.Value;
        /// <summary>
        /// Subscriptions are forwarded to the native default view, so handlers are stored with the
        /// native object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object> AudioRenderEffectsChanged
        {
            add => this._default.AudioRenderEffectsChanged += value;
            remove => this._default.AudioRenderEffectsChanged -= value;
        }
        /// <summary>
        /// Zero becomes null; any other pointer is marshalled by MarshalInspectable.
        /// </summary>
        public static AudioRenderEffectsManager FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioRenderEffectsManager>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal and a null never equals a
        /// wrapper over a live object.
        /// </summary>
        public static bool operator ==(AudioRenderEffectsManager x, AudioRenderEffectsManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioRenderEffectsManager x, AudioRenderEffectsManager y) => !(x == y);
        public bool Equals(AudioRenderEffectsManager other) => this == other;
        public override bool Equals(object obj) => obj is AudioRenderEffectsManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Effects.IAudioRenderEffectsManager AsInternal(global::Windows.Media.Effects.AudioRenderEffectsManager.InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager> _)
        {
            return _default;
        }

        /// <summary>
        /// The list is returned straight from the native view with no managed copy made here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioRenderEffects()
        {
            return this._default.GetAudioRenderEffects();
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts as zero; the IInspectable IID is left to the runtime's default handling, and
        /// any other IID is answered only if the native object's TryAs returns a non-negative
        /// HRESULT.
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
                // GetRef supplies the caller's pointer before the temporary objRef is disposed.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Effects.IAudioRenderEffectsManager MakeDefaultInterface() => (global::Windows.Media.Effects.IAudioRenderEffectsManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager), _inner);

        /// <summary>
        /// Looks up the entry for IAudioRenderEffectsManager2 in _lazyInterfaces and casts it to
        /// Lazy, so the view is built on first use; the cast fails if that entry has another type.
        /// </summary>
        private global::Windows.Media.Effects.IAudioRenderEffectsManager2 AsInternal(global::Windows.Media.Effects.AudioRenderEffectsManager.InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager2> _)
        {
            return ((global::System.Lazy<global::Windows.Media.Effects.IAudioRenderEffectsManager2>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager2)]).Value;
        }

        /// <summary>
        /// Goes through the second interface view, not _default, so the first call to this,
        /// EffectsProviderSettingsLabel or EffectsProviderThumbnail triggers the lazy lookup.
        /// </summary>
        public void ShowSettingsUI()
        {
            this.AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager2>)).ShowSettingsUI();
        }
        public string EffectsProviderSettingsLabel
        {
            get => this.AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager2>)).EffectsProviderSettingsLabel;
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType EffectsProviderThumbnail
        {
            get => this.AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioRenderEffectsManager2>)).EffectsProviderThumbnail;
        }

        /// <summary>
        /// Unlike MakeDefaultInterface, falls back to IWinRTObject.NativeObject when _inner is null
        /// before wrapping it as IAudioRenderEffectsManager2.
        /// </summary>
        private global::Windows.Media.Effects.IAudioRenderEffectsManager2 MakeManager2Interface() => (global::Windows.Media.Effects.IAudioRenderEffectsManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
