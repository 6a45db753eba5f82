/*
 * Exposes a native three-component spring natural-motion animation as a managed class whose
 * DampingRatio and Period are read and written on the native object, not stored here. The
 * constructor queries the supplied reference for the spring interface and keeps the result in
 * _inner, from which the _default wrapper is created on first property access. Equality works on
 * native pointers, and the custom COM query forwards requests for other interfaces to the same
 * native object.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
#pragma warning disable CA1416
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class SpringVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation, 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer of the narrowed native reference; equality and hashing both rest on it, so
        /// distinct managed wrappers for one native pointer are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpringVector3NaturalMotionAnimation _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer instead of asking the marshaler for a wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.FromAbi(thisPtr);

        internal SpringVector3NaturalMotionAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrowed once here to the interface whose IID is computed from the helper type of
            // ISpringVector3NaturalMotionAnimation.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ISpringVector3NaturalMotionAnimation))));
            // Lazy creation means an instance that never touches DampingRatio or Period never
            // builds this wrapper.
            _defaultLazy = new global::System.Lazy<ISpringVector3NaturalMotionAnimation>(() => (ISpringVector3NaturalMotionAnimation)(object)new WinRT.SingleInterfaceOptimizedObject(
                typeof(ISpringVector3NaturalMotionAnimation), 
                _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator ==(SpringVector3NaturalMotionAnimation x, SpringVector3NaturalMotionAnimation y)
        {
            // Nulls become a zero pointer: null == null is true, and null == a wrapper with a
            // nonzero pointer is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(SpringVector3NaturalMotionAnimation x, SpringVector3NaturalMotionAnimation y)
        {
            return !(x == y);
        }
        public bool Equals(SpringVector3NaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is SpringVector3NaturalMotionAnimation that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ISpringVector3NaturalMotionAnimation AsInternal(InterfaceTag<ISpringVector3NaturalMotionAnimation> _) => _default;

        public float DampingRatio
        {
            get => _default.DampingRatio;
            set => _default.DampingRatio = value;
        }
        public global::System.TimeSpan Period
        {
            get => _default.Period;
            // Setting Period passes the TimeSpan unchanged to the native object; no range check
            // happens on the managed side.
            set => _default.Period = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves ppv null and returns NotHandled for IInspectable and for IIDs the base treats
            // as overridable, letting the runtime answer those.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means the native object supports iid and
            // objRef holds it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference for the caller, while the
                    // using block disposes objRef's.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpringVector3NaturalMotionAnimation CreateDefaultInterface() => (ISpringVector3NaturalMotionAnimation)(object)new WinRT.SingleInterfaceOptimizedObject(
            typeof(ISpringVector3NaturalMotionAnimation), _inner);
    }
}
