/*
 * Wraps a native Windows Runtime emitter-shape object in a .NET class. Instance members forward to
 * the default interface read through _defaultLazy. The two creation methods go through a lazily
 * made statics object, and As<I> uses an activation factory built in the static constructor.
 * Identity rests on the native pointer, so equality and hashing compare ThisPtr rather than the
 * .NET wrapper. COM queries from the runtime are answered by GetInterface, which asks the wrapped
 * native object for the requested interface and leaves IInspectable to the runtime.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeEmitterShape : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity by the equality operators and GetHashCode; when _inner
        /// is null it falls back to the pointer of the object reported through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        }

        /// <summary>
        /// Every instance property and AsInternal read the default interface through this one
        /// member, so it is the single path from the wrapper to the native object.
        /// </summary>
        private global::Windows.Media.Audio.IAudioNodeEmitterShape _default => _defaultLazy.Value;

        /// <summary>Gets an interface pointer for a given interface that <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape" /> implements.</summary>
        /// <typeparam name="I">The static interface type representing an implemented COM interface.</typeparam>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Creates a new instance of <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape" />.</summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterShape CreateCone(double innerAngle, double outerAngle, double outerAngleGain)
            => _IAudioNodeEmitterShapeStatics.Instance.CreateCone(innerAngle, outerAngle, outerAngleGain);
        /// <summary>Creates a new instance of <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape" />.</summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterShape CreateOmnidirectional()
            => _IAudioNodeEmitterShapeStatics.Instance.CreateOmnidirectional();
        /// <summary>Creates a <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape" /> from a native COM object.</summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterShape FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterShape>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape" /> instances are considered equal.</summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioNodeEmitterShape x, global::Windows.Media.Audio.AudioNodeEmitterShape y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape" /> instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.Media.Audio.AudioNodeEmitterShape x, global::Windows.Media.Audio.AudioNodeEmitterShape y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape" /> is equal to the current instance.</summary>
        public bool Equals(global::Windows.Media.Audio.AudioNodeEmitterShape other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.Audio.AudioNodeEmitterShape" /> is equal to the current instance.</summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioNodeEmitterShape that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reported as true, marking the native object behind this wrapper as one that can be
        /// unwrapped and passed on directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject =>  true;
        /// <summary>
        /// The same reference that ThisPtr and GetInterface use when _inner is set.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject =>  _inner;
        /// <summary>
        /// The tag argument carries no data; its type only picks this overload, which hands back
        /// the default interface.
        /// </summary>
        private global::Windows.Media.Audio.IAudioNodeEmitterShape AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioNodeEmitterShape> _) => _default;
        /// <summary>Gets the <see cref="Windows.Media.Audio.AudioNodeEmitterConeProperties" /> for the current <see cref="Windows.Media.Audio.AudioNodeEmitterShape" />.</summary>
        public global::Windows.Media.Audio.AudioNodeEmitterConeProperties ConeProperties => _default.ConeProperties;
        /// <summary>Gets the kind of emitter shape represented by an <see cref="Windows.Media.Audio.AudioNodeEmitterShape" />.</summary>
        public global::Windows.Media.Audio.AudioNodeEmitterShapeKind Kind => _default.Kind;
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime's COM layer when native code queries this managed object for an
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts as zero and stays zero on both
            // NotHandled returns.
            ppv = default;
            // Requests for IInspectable are declined so that the runtime's own handling supplies
            // that interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a value of zero or more means the native object
            // supports iid; for example S_OK (0) takes the branch while E_NOINTERFACE, a negative
            // value, skips it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference objRef once the pointer for the
                // caller has been taken from it.
                using (objRef)
                {
                    // GetRef yields a pointer carrying its own reference, which the querying
                    // caller then owns after objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object lacks fall through here, letting the runtime try its
            // other sources.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once before the type is first used, so _factory exists before any As&lt;I&gt; call.
        /// </summary>
        static AudioNodeEmitterShape()
        {
            // The factory is keyed by the namespace and the full runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Audio", "Windows.Media.Audio.AudioNodeEmitterShape");
        }
        /// <summary>
        /// Builds a wrapper around _inner that exposes only the default interface, by casting a
        /// SingleInterfaceOptimizedObject to it.
        /// </summary>
        private global::Windows.Media.Audio.IAudioNodeEmitterShape pyj() => (global::Windows.Media.Audio.IAudioNodeEmitterShape)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioNodeEmitterShape), _inner);


        internal partial class _IAudioNodeEmitterShapeStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The nested class implements IDynamicInterfaceCastable, which lets the value be cast
            /// to the statics interface it does not declare; CreateCone and CreateOmnidirectional
            /// both reach the native statics through this property.
            /// </summary>
            internal static global::Windows.Media.Audio.IAudioNodeEmitterShapeStatics Instance => (global::Windows.Media.Audio.IAudioNodeEmitterShapeStatics)_instance.Value;
            /// <summary>
            /// Reports _obj as the native object behind the statics wrapper.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _obj; }
            /// <summary>
            /// False here, unlike the outer class, so this statics wrapper is not unwrapped to its
            /// native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IAudioNodeEmitterShapeStatics()
            {
                // The statics wrapper is made on demand through WeakLazy rather than when the type
                // loads.
                _instance = new global::WinRT.WeakLazy<Windows.Media.Audio.AudioNodeEmitterShape._IAudioNodeEmitterShapeStatics>();
            }
        }
    }
}
