/*
 * Wraps a native emitter decay model and also builds new ones through static factory calls.
 * CreateNatural and CreateCustom send their arguments unchanged to a statics interface. That
 * interface comes from a nested helper class that keeps one shared instance in a WeakLazy. The
 * activation factory in _factory is named by namespace and class string, and As exposes it as any
 * requested interface. Instance reads such as Kind, MinGain, MaxGain and NaturalProperties go
 * through _default, and equality rests on the native pointer from _inner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Audio
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeEmitterDecayModel : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every instance property reads through this default interface taken from
        /// _defaultLazy.Value.
        /// </summary>
        private IAudioNodeEmitterDecayModel _default => _defaultLazy.Value;
        /// <summary>
        /// Get an activation factory object that is used to create an object by first obtaining an instance of the activation factory.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// All four values are passed unchanged and in this order to the statics interface; no
        /// range checks are made here.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateNatural(double minGain, double maxGain, double unityGainDistance, double cutoffDistance)
        {
            return _IAudioNodeEmitterDecayModelStatics.Instance.CreateNatural(minGain, maxGain, unityGainDistance, cutoffDistance);
        }

        /// <summary>
        /// Only the two gain bounds are passed; the statics interface builds the resulting model.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateCustom(double minGain, double maxGain)
        {
            return _IAudioNodeEmitterDecayModelStatics.Instance.CreateCustom(minGain, maxGain);
        }

        /// <summary>
        /// Creates a <see cref="AudioNodeEmitterDecayModel"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">Pointer to the native COM object.</param>
        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; otherwise the marshaler builds or finds the managed
            // wrapper.
            var __target = thisPtr == global::System.IntPtr.Zero ? default(global::Windows.Media.Audio.AudioNodeEmitterDecayModel) : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.FromAbi(thisPtr);
            return __target;
        }
        /// <summary>
        /// Null sides are treated as IntPtr.Zero, so the result reflects native identity, not
        /// managed reference identity.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioNodeEmitterDecayModel x, global::Windows.Media.Audio.AudioNodeEmitterDecayModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Audio.AudioNodeEmitterDecayModel x, global::Windows.Media.Audio.AudioNodeEmitterDecayModel y) => !(x == y);

        public bool Equals(global::Windows.Media.Audio.AudioNodeEmitterDecayModel other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeEmitterDecayModel args && this == args;

        /// <summary>
        /// This hash uses the same pointer as ==, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IAudioNodeEmitterDecayModel AsInternal(InterfaceTag<IAudioNodeEmitterDecayModel> _) => _default;

        public global::Windows.Media.Audio.AudioNodeEmitterDecayKind Kind
        {
            get => _default.Kind;
        }

        public double MaxGain
        {
            get => _default.MaxGain;
        }

        public double MinGain
        {
            get => _default.MinGain;
        }

        public global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties NaturalProperties
        {
            // The returned properties object is produced by the native side on each read; nothing
            // is stored in this wrapper.
            get => _default.NaturalProperties;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Because IsOverridableInterface always returns false, IInspectable is the only
            // request that returns early.
            if(IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the reference added by GetRef, and leaving the using
                    // block releases objRef's own reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built once per type from the namespace and runtime class name. As casts this same object
        /// to any requested interface.
        /// </summary>
        private static WinRT.IObjectReference _factory = new BaseActivationFactory("Windows.Media.Audio", "Windows.Media.Audio.AudioNodeEmitterDecayModel");
        internal partial class _IAudioNodeEmitterDecayModelStatics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One shared statics object is kept in a WeakLazy, and every Instance read goes
            /// through its Value.
            /// </summary>
            private static WeakLazy<AudioNodeEmitterDecayModel._IAudioNodeEmitterDecayModelStatics> _instance = new WeakLazy<AudioNodeEmitterDecayModel._IAudioNodeEmitterDecayModelStatics>();
            /// <summary>
            /// The cast passes through object because the helper class gets the statics interface
            /// only at runtime, through dynamic interface casting.
            /// </summary>
            internal static IAudioNodeEmitterDecayModelStatics Instance => (IAudioNodeEmitterDecayModelStatics)(object)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False marks the native object behind this helper as not to be unwrapped during
            /// marshaling, unlike the public wrappers, which return true.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Wraps _inner so it exposes only the default interface, and the cast resolves that
        /// interface at runtime.
        /// </summary>
        private IAudioNodeEmitterDecayModel CreateDefaultInterfaceObject() => (IAudioNodeEmitterDecayModel)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitterDecayModel), _inner);
    }
}
