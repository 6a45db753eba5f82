/*
 * Wraps a native equalizer effect whose bands are exposed as a read-only list of EqualizerBand
 * wrappers. Construction goes through a shared activation factory that creates the native object
 * for an AudioGraph. The raw pointer is wrapped in an object reference and then released, and the
 * new wrapper is registered against its native pointer. Bands comes from the default interface,
 * while ActivatableClassId and Properties come from a lazily fetched IAudioEffectDefinition view.
 * Equality and hashing follow the native pointer, and COM interface queries are forwarded to the
 * native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EqualizerEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IEqualizerEffectDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs before the chained constructor; the finally block disposes the raw
        /// activation pointer whether or not wrapping succeeds.
        /// </summary>
        public EqualizerEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph) : this(new global::System.Func<WinRT.IObjectReference>(()=>{
            var __activationFactory = _IEqualizerEffectDefinitionFactory.Instance;
            var __activationInstance = __activationFactory.Create(audioGraph);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__activationInstance);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__activationInstance);
            }
        })())
        {
            // Registration needs ThisPtr, which is only valid once the chained constructor has
            // stored _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it.
        /// </summary>
        public static global::Windows.Media.Audio.EqualizerEffectDefinition FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? WinRT.MarshalInspectable<global::Windows.Media.Audio.EqualizerEffectDefinition>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Null operands map to IntPtr.Zero, so null equals null and differs from any live wrapper;
        /// wrappers sharing one native pointer compare equal.
        /// </summary>
        public static bool operator ==(EqualizerEffectDefinition x, EqualizerEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EqualizerEffectDefinition x, EqualizerEffectDefinition y) => !(x == y);
        public bool Equals(EqualizerEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is EqualizerEffectDefinition that && this == that;
        /// <summary>
        /// Hash is derived from the same pointer == uses, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IEqualizerEffectDefinition AsInternal(InterfaceTag<IEqualizerEffectDefinition> _) => _default;
        /// <summary>
        /// Fetches the IAudioEffectDefinition view from the lazy table by type, building it on
        /// first use.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition> _) => ((global::System.Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IAudioEffectDefinition)]).Value;
        /// <summary>
        /// Explicit interface members route to the public properties, so both paths read the same
        /// native values.
        /// </summary>
        string global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId => ActivatableClassId;
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IAudioEffectDefinition.Properties => Properties;
        public string ActivatableClassId => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>)).ActivatableClassId;
        /// <summary>
        /// Exposes no setter; bands are changed through the returned EqualizerBand wrappers, whose
        /// setters call the native band directly.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.EqualizerBand> Bands => _default.Bands;
        /// <summary>
        /// Each read goes through the effect-definition view rather than the default interface.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>)).Properties;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is handed back to
            // default handling here.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the native object lacks the interface, the query fails with ppv left zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef takes the pointer before objRef is disposed, so ppv remains usable by the
                // caller.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private IEqualizerEffectDefinition MakeDefault() => (IEqualizerEffectDefinition)new WinRT.SingleInterfaceOptimizedObject(typeof(IEqualizerEffectDefinition), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null, unlike MakeDefault, which reads _inner alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private global::Windows.Media.Effects.IAudioEffectDefinition MakeAudioEffectDefinition() => (global::Windows.Media.Effects.IAudioEffectDefinition)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffectDefinition), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IEqualizerEffectDefinitionFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IEqualizerEffectDefinitionFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The factory instance is made on first Instance access via WeakLazy.
            /// </summary>
            static _IEqualizerEffectDefinitionFactory()
            {
                _instance = new WinRT.WeakLazy<_IEqualizerEffectDefinitionFactory>();
            }
        }
    }
}
