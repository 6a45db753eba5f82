/*
 * Wraps a native three-component bounce natural-motion animation in a managed class. The internal
 * constructor narrows the passed reference to the default interface. Acceleration and Restitution
 * forward through a wrapper over it, created lazily on first access. Equality and hashing use the
 * held native pointer. COM queries coming from native code are answered from the same reference,
 * except IInspectable and interfaces the base may override.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BounceVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, taken from the reference narrowed in the constructor.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer; otherwise the WinRT marshaling helper produces the wrapper.
        /// </summary>
        public new static global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.FromAbi(thisPtr);
        internal BounceVector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrowed to the IID computed from the interface's helper type; forwarded calls and
            // comparisons all rely on this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation))));
            // The wrapper is created a single time, on first property use, mirroring
            // CreateDefaultInterface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation>(() => (global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null is treated as pointer zero, so null == null holds, and two wrappers over pointer p
        /// are equal.
        /// </summary>
        public static bool operator ==(BounceVector3NaturalMotionAnimation x, BounceVector3NaturalMotionAnimation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(BounceVector3NaturalMotionAnimation x, BounceVector3NaturalMotionAnimation y) => !(x == y);
        public bool Equals(BounceVector3NaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is BounceVector3NaturalMotionAnimation that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation AsInternal(InterfaceTag<global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation> _) => _default;
        /// <summary>
        /// Every get and set goes to the native object; no value is stored on the managed side.
        /// </summary>
        public float Acceleration
        {
            get => _default.Acceleration;
            set => _default.Acceleration = value;
        }
        public float Restitution
        {
            get => _default.Restitution;
            set => _default.Restitution = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the out pointer is zero whenever NotHandled is returned.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default path.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs signals that the native object lacks the IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing the temporary reference on exit still leaves the caller the pointer from
            // GetRef.
            using(objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds a new wrapper per call, using the same construction as the lazy factory.
        /// </summary>
        private global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation CreateDefaultInterface() => (global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation), _inner);
    }
}
