/*
 * Maps a native step easing function onto a managed class; its five settings, InitialStep,
 * FinalStep, StepCount and the two single-frame flags, are read and written directly on the native
 * object through _default, a wrapper created on first use. The constructor narrows the incoming
 * reference to IStepEasingFunction and keeps it in _inner. Equality and hashing use the native
 * pointer, and the COM query hook forwards interface requests to the native object.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
#pragma warning disable CA1416
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class StepEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction, 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both == and GetHashCode rely on this pointer, so separate wrappers over one native
        /// pointer are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IStepEasingFunction _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; otherwise the runtime marshaler supplies the managed object.
        /// </summary>
        public static global::Windows.UI.Composition.StepEasingFunction FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.StepEasingFunction>.FromAbi(thisPtr);

        internal StepEasingFunction(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The IID for the query is derived from the helper type of IStepEasingFunction.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IStepEasingFunction))));
            _defaultLazy = new global::System.Lazy<IStepEasingFunction>(() => (IStepEasingFunction)(object)new WinRT.SingleInterfaceOptimizedObject(
                typeof(IStepEasingFunction), 
                _inner));
            // Empty because this class has no secondary interfaces to register.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator ==(StepEasingFunction x, StepEasingFunction y)
        {
            // A null side counts as a zero pointer, so two nulls compare equal and null differs
            // from a wrapper with a nonzero pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(StepEasingFunction x, StepEasingFunction y)
        {
            return !(x == y);
        }
        public bool Equals(StepEasingFunction other) => this == other;
        public override bool Equals(object obj) => obj is StepEasingFunction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IStepEasingFunction AsInternal(InterfaceTag<IStepEasingFunction> _) => _default;

        /// <summary>
        /// The step properties are forwarded without any managed-side check; values such as a
        /// negative StepCount or an InitialStep above FinalStep reach the native object exactly as
        /// given.
        /// </summary>
        public int FinalStep
        {
            get => _default.FinalStep;
            set => _default.FinalStep = value;
        }
        public int InitialStep
        {
            get => _default.InitialStep;
            set => _default.InitialStep = value;
        }
        public bool IsFinalStepSingleFrame
        {
            get => _default.IsFinalStepSingleFrame;
            set => _default.IsFinalStepSingleFrame = value;
        }
        public bool IsInitialStepSingleFrame
        {
            get => _default.IsInitialStepSingleFrame;
            set => _default.IsInitialStepSingleFrame = value;
        }
        public int StepCount
        {
            get => _default.StepCount;
            set => _default.StepCount = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv stays zero and NotHandled is returned for IInspectable and overridable IIDs, so
            // the runtime handles them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported and objRef holds it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces a reference owned by the caller; the using block then
                    // disposes the local objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the same wrapper the _defaultLazy factory creates.
        /// </summary>
        private IStepEasingFunction CreateDefaultInterface() => (IStepEasingFunction)(object)new WinRT.SingleInterfaceOptimizedObject(
            typeof(IStepEasingFunction), _inner);
    }
}
