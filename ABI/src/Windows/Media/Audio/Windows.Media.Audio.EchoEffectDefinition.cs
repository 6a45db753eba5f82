/*
 * Wraps a native Windows Runtime echo effect so managed code can read and set its Delay, Feedback
 * and WetDryMix values. The public constructor asks a shared activation factory to create the
 * native object for a given AudioGraph. It wraps the returned pointer in an object reference and
 * registers this instance against the native pointer. Echo values go through the default
 * interface. ActivatableClassId and Properties go through an IAudioEffectDefinition view that is
 * fetched lazily. Equality and hashing use the native pointer, and COM interface queries are
 * forwarded to the native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EchoEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity, hashing and registration; it is read from _inner when
        /// that is set, otherwise from the IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IEchoEffectDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// Create returns a raw ABI pointer that is turned into an object reference for the chained
        /// constructor; the finally block disposes the raw pointer even when wrapping throws.
        /// </summary>
        public EchoEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph) : this(new global::System.Func<WinRT.IObjectReference>(()=>{
            var __activationFactory = _IEchoEffectDefinitionFactory.Instance;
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
            // Runs after the chained constructor, so _inner and therefore ThisPtr are already set
            // when the wrapper is registered against its native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so a missing native object surfaces as
        /// a null reference.
        /// </summary>
        public static global::Windows.Media.Audio.EchoEffectDefinition FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? WinRT.MarshalInspectable<global::Windows.Media.Audio.EchoEffectDefinition>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, while null and a live
        /// wrapper differ; two wrappers over the same native pointer compare equal even when they
        /// are distinct managed objects.
        /// </summary>
        public static bool operator ==(EchoEffectDefinition x, EchoEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EchoEffectDefinition x, EchoEffectDefinition y) => !(x == y);
        public bool Equals(EchoEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is EchoEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IEchoEffectDefinition AsInternal(InterfaceTag<IEchoEffectDefinition> _) => _default;
        /// <summary>
        /// Looks up the lazily built IAudioEffectDefinition view by type and casts it back to its
        /// Lazy; the view is created on first use.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition> _) => ((global::System.Lazy<global::Windows.Media.Effects.IAudioEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IAudioEffectDefinition)]).Value;
        string global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId => ActivatableClassId;
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IAudioEffectDefinition.Properties => Properties;
        public string ActivatableClassId => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>)).ActivatableClassId;
        /// <summary>
        /// Delay, Feedback and WetDryMix each read and write the native object directly with no
        /// local caching or range check.
        /// </summary>
        public double Delay { get => _default.Delay; set => _default.Delay = value; }
        public double Feedback { get => _default.Feedback; set => _default.Feedback = value; }
        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition>)).Properties;
        public double WetDryMix { get => _default.WetDryMix; set => _default.WetDryMix = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks that interface, and ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is taken with GetRef before objRef is disposed, so ppv stays valid
                // after the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private IEchoEffectDefinition MakeDefault() => (IEchoEffectDefinition)new WinRT.SingleInterfaceOptimizedObject(typeof(IEchoEffectDefinition), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which MakeDefault does not do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private global::Windows.Media.Effects.IAudioEffectDefinition MakeAudioEffectDefinition() => (global::Windows.Media.Effects.IAudioEffectDefinition)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffectDefinition), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IEchoEffectDefinitionFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IEchoEffectDefinitionFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The factory is created on first Instance access through WeakLazy, not when the type
            /// loads.
            /// </summary>
            static _IEchoEffectDefinitionFactory()
            {
                _instance = new WinRT.WeakLazy<_IEchoEffectDefinitionFactory>();
            }
        }
    }
}
