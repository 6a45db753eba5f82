/*
 * Presents a native audio effect as a managed object whose one property, its effect type, is read
 * from the native IAudioEffect view held through _default. The wrapper's identity is the native
 * pointer it wraps: ==, Equals and GetHashCode compare or hash that pointer, and FromAbi turns a
 * zero pointer into null. QueryInterface calls are passed on to the native object.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AudioEffect : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when present, otherwise from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Effects.IAudioEffect _default => _defaultLazy.Value;
        public static AudioEffect FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls are treated as pointer zero, so AudioEffect null == null is true and null == live
        /// wrapper is false; GetHashCode hashes the same pointer to stay consistent with this.
        /// </summary>
        public static bool operator ==(AudioEffect x, AudioEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioEffect x, AudioEffect y) => !(x == y);
        public bool Equals(AudioEffect other) => this == other;
        public override bool Equals(object obj) => obj is AudioEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Effects.IAudioEffect AsInternal(global::Windows.Media.Effects.AudioEffect.InterfaceTag<global::Windows.Media.Effects.IAudioEffect> _)
        {
            return _default;
        }

        /// <summary>
        /// Each read goes to the native object; no value is cached on the managed side.
        /// </summary>
        public global::Windows.Media.Effects.AudioEffectType AudioEffectType
        {
            get => this._default.AudioEffectType;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Clears ppv, lets the runtime handle the IInspectable IID itself and asks the native
        /// object for every other IID, returning Handled only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is success; the reference handed out comes from GetRef, and
            // the temporary objRef is disposed afterwards.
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

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to IAudioEffect to serve
        /// as the default view.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffect MakeDefaultInterface() => (global::Windows.Media.Effects.IAudioEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffect), _inner);
    }
}
