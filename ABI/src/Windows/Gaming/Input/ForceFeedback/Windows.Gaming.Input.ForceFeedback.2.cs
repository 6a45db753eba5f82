/*
 * Wraps three native Windows Runtime force-feedback objects (a condition effect, a constant effect
 * and a motor) in .NET classes, each holding its native object reference in _inner. Public members
 * forward through _default, a lazily created view of the class's main interface.
 * ConditionForceEffect and ConstantForceEffect also reach a second interface view looked up in
 * _lazyInterfaces. These views come from SingleInterfaceOptimizedObject instances built over the
 * same native reference. Equality and hashing use the native pointer, so two wrappers of one
 * native object compare equal. COM queries on a wrapper are answered by asking the native object
 * for the requested interface, except IInspectable, which is left to default handling.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
#pragma warning disable CA1416

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ConditionForceEffect :global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that equality and hashing rely on; it comes from _inner, and only
        /// when _inner is null does it go through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Resolved on first use through _defaultLazy. Start, Stop, Gain and State all go through
        /// this one view.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda is invoked at once, so the native object exists before the chained
        /// constructor receives its IObjectReference. CreateInstance yields a raw pointer. The
        /// finally hands that pointer to DisposeAbi whether or not GetObjectReferenceForInterface
        /// succeeds, so the factory's reference is disposed on both paths.
        /// </summary>
        public ConditionForceEffect(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var __intPtr = global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect._IConditionForceEffectFactory.Instance.CreateInstance(effectKind);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__intPtr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__intPtr);
            }
        }))())
        {
            // Runs after the chained constructor has stored _inner, because ThisPtr reads it;
            // registration ties this wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null without touching the marshaler; any other pointer is passed
        /// to MarshalInspectable to obtain the wrapper.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands map to IntPtr.Zero, so null == null is true. Example: two distinct .NET
        /// wrappers created from the same native pointer compare equal, because only ThisPtr is
        /// compared.
        /// </summary>
        public static bool operator ==(ConditionForceEffect x, ConditionForceEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ConditionForceEffect x, ConditionForceEffect y) => !(x == y);
        public bool Equals(ConditionForceEffect other) => this == other;
        public override bool Equals(object obj) => obj is ConditionForceEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only picks the overload; its value is never read, and callers
        /// pass default(InterfaceTag&lt;T&gt;).
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect> _) => _default;
        public void Start() => _default.Start();
        /// <summary>
        /// Explicit interface members forward to the public ones, so calls through
        /// IForceFeedbackEffect and through the class behave identically.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start() => Start();
        public void Stop() => _default.Stop();
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop() => Stop();
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain { get => Gain; set => Gain = value; }
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State => State;
        /// <summary>
        /// Looks up the IConditionForceEffect view by its Type key and casts the entry to Lazy, so
        /// the view is created on the first call to Value and reused afterwards.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect> _) => ((global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect)]).Value;
        /// <summary>
        /// All seven values pass through unchanged; nothing here checks ranges or orders of
        /// magnitudes.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias)
        => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>)).SetParameters(direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias);
        public double Gain { get => _default.Gain; set => _default.Gain = value; }
        /// <summary>
        /// Kind belongs to IConditionForceEffect rather than IForceFeedbackEffect, so it is read
        /// through that view instead of _default.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind Kind => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>)).Kind;
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => _default.State;
      /// <summary>
      /// Always false, so in GetInterface only the IInspectable check can return NotHandled before
      /// the native lookup.
      /// </summary>
      private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv zero.
            ppv = default;

            // IInspectable is reported as NotHandled, so the runtime's default handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success under the COM
            // convention.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                        // GetRef gives the caller its own reference, so disposing objRef at the
                        // end of the using block leaves ppv usable.
                        ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the interface; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view over _inner alone. Unlike the IConditionForceEffect view below,
        /// it has no fallback to NativeObject.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect CreateDefaultInterface() => (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject.NativeObject view when _inner is null; the cast works
        /// because SingleInterfaceOptimizedObject is treated as implementing the named interface.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect CreateConditionForceEffectInterface() => (global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IConditionForceEffectFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Only creates the WeakLazy holder; the factory itself is obtained later, when
            /// Instance first reads _instance.Value.
            /// </summary>
            static _IConditionForceEffectFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IConditionForceEffectFactory>();
            }
            /// <summary>
            /// The factory's pointer comes straight from _obj, with no null fallback as in the
            /// outer class.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IConditionForceEffectFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, while each of the three wrapper classes reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ConstantForceEffect :global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as in ConditionForceEffect: _inner is preferred and NativeObject is
        /// used only when it is null.
        /// </summary>
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Uses default activation for the class, asking for IUnknown, and passes the result to the
        /// chained constructor. No effect kind is involved here, unlike the condition effect's
        /// factory path.
        /// </summary>
        public ConstantForceEffect() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, since ThisPtr depends on _inner being set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, exactly as in
        /// ConditionForceEffect.
        /// </summary>
        public static bool operator ==(ConstantForceEffect x, ConstantForceEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ConstantForceEffect x, ConstantForceEffect y) => !(x == y);
        public bool Equals(ConstantForceEffect other) => this == other;
        public override bool Equals(object obj) => obj is ConstantForceEffect that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-only overload that returns _default.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect> _) => _default;
        public void Start() => _default.Start();
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start() => Start();
        public void Stop() => _default.Stop();
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop() => Stop();
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain { get => Gain; set => Gain = value; }
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State => State;
        /// <summary>
        /// The IConstantForceEffect view is fetched from _lazyInterfaces by Type and created on
        /// first Value access.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect> _) => ((global::System.Lazy<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect)]).Value;
        /// <summary>
        /// Forwards the vector and duration unchanged to the IConstantForceEffect view.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 vector, global::System.TimeSpan duration)
        => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>)).SetParameters(vector, duration);
        /// <summary>
        /// The nine envelope arguments are forwarded in the same order with no validation;
        /// repeatCount is unsigned, so a negative count cannot be expressed.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>)).SetParametersWithEnvelope(vector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        /// <summary>
        /// Gain is read and written through _default, the IForceFeedbackEffect view, not the
        /// constant-effect view.
        /// </summary>
        public double Gain { get => _default.Gain; set => _default.Gain = value; }
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => _default.State;
      /// <summary>
      /// Always false; only the IInspectable check short-circuits queries.
      /// </summary>
      private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so any NotHandled result leaves it that way.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                        // The extra reference from GetRef belongs to the caller and outlives the
                        // disposal of objRef.
                        ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner only.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect CreateDefaultInterface() => (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null, like the condition effect's second view.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect CreateConstantForceEffectInterface() => (global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ForceFeedbackMotor :global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for the motor's equality and hashing, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every motor member goes through this single IForceFeedbackMotor view, created on first
        /// use through _defaultLazy.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor _default => _defaultLazy.Value;

        /// <summary>
        /// Motor wrappers here are obtained from native pointers; zero maps to null.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.FromAbi(thisPtr);

        /// <summary>
        /// Two motor wrappers are equal exactly when they wrap the same native pointer or are both
        /// null.
        /// </summary>
        public static bool operator ==(ForceFeedbackMotor x, ForceFeedbackMotor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ForceFeedbackMotor x, ForceFeedbackMotor y) => !(x == y);
        public bool Equals(ForceFeedbackMotor other) => this == other;
        public override bool Equals(object obj) => obj is ForceFeedbackMotor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor AsInternal(InterfaceTag<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor> _) => _default;
        /// <summary>
        /// The effect is passed to the native motor as given; the result arrives through the
        /// returned IAsyncOperation, which must be awaited or observed.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult> LoadEffectAsync(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect effect) => _default.LoadEffectAsync(effect);
        /// <summary>
        /// Pause, resume and stop forward straight to the native motor with no local state kept.
        /// </summary>
        public void PauseAllEffects() => _default.PauseAllEffects();
        public void ResumeAllEffects() => _default.ResumeAllEffects();
        public void StopAllEffects() => _default.StopAllEffects();
        /// <summary>
        /// Each Try*Async call returns an IAsyncOperation&lt;bool&gt; that has to be awaited for
        /// its outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisableAsync() => _default.TryDisableAsync();
        public global::Windows.Foundation.IAsyncOperation<bool> TryEnableAsync() => _default.TryEnableAsync();
        public global::Windows.Foundation.IAsyncOperation<bool> TryResetAsync() => _default.TryResetAsync();
        public global::Windows.Foundation.IAsyncOperation<bool> TryUnloadEffectAsync(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect effect) => _default.TryUnloadEffectAsync(effect);
        public bool AreEffectsPaused => _default.AreEffectsPaused;
        public bool IsEnabled => _default.IsEnabled;
        /// <summary>
        /// Writes pass straight to the native motor without clamping.
        /// </summary>
        public double MasterGain { get => _default.MasterGain; set => _default.MasterGain = value; }
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes SupportedAxes => _default.SupportedAxes;
      /// <summary>
      /// Always false, so queries follow the same path as in the effect classes.
      /// </summary>
      private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Keeps ppv zero on every NotHandled path.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                        // GetRef gives the caller its own reference, so ppv remains usable after
                        // objRef is disposed.
                        ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The only view the motor builds, and unlike the effects' second views it has no
        /// NativeObject fallback.
        /// </summary>
        private global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor CreateDefaultInterface() => (global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor), _inner);
    }
}
