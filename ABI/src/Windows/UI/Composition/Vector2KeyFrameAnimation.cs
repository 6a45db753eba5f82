/*
 * Wraps a native key-frame animation over two-component vectors in a managed class that adds key
 * frames through the native IVector2KeyFrameAnimation interface. The constructor narrows the
 * incoming reference to that interface and stores it in _inner, and both InsertKeyFrame overloads
 * call the native object through _default, a wrapper built on first use. Equality and hashing
 * compare native pointers, and the COM query hook forwards interface requests to the native
 * object.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
#pragma warning disable CA1416
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class Vector2KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind == and GetHashCode; two managed objects over one native pointer are
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IVector2KeyFrameAnimation _default => _defaultLazy.Value;

        /// <summary>
        /// Null is returned for a zero pointer without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.Vector2KeyFrameAnimation FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.FromAbi(thisPtr);

        internal Vector2KeyFrameAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows once, using the IID derived from the helper type of
            // IVector2KeyFrameAnimation.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IVector2KeyFrameAnimation))));
            // Built lazily, so the wrapper exists only after the first InsertKeyFrame call or
            // AsInternal lookup.
            _defaultLazy = new global::System.Lazy<IVector2KeyFrameAnimation>(() => (IVector2KeyFrameAnimation)(object)new WinRT.SingleInterfaceOptimizedObject(
                typeof(IVector2KeyFrameAnimation), 
                _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator ==(Vector2KeyFrameAnimation x, Vector2KeyFrameAnimation y)
        {
            // Null on either side counts as a zero pointer, so two nulls are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(Vector2KeyFrameAnimation x, Vector2KeyFrameAnimation y)
        {
            return !(x == y);
        }
        public bool Equals(Vector2KeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is Vector2KeyFrameAnimation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IVector2KeyFrameAnimation AsInternal(InterfaceTag<IVector2KeyFrameAnimation> _) => _default;

        /// <summary>
        /// normalizedProgressKey and value go to the native object unchanged; no range check on the
        /// key happens here, and this overload supplies no easing function.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value)
        {
            _default.InsertKeyFrame(normalizedProgressKey, value);
        }
        /// <summary>
        /// Same as the two-argument overload, but the given easing function is passed through as
        /// well.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            _default.InsertKeyFrame(normalizedProgressKey, value, easingFunction);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv is zeroed before any return, and IInspectable and overridable IIDs get
            // NotHandled so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; disposing objRef releases only
                    // the local one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Produces the same wrapper as the constructor's lazy factory.
        /// </summary>
        private IVector2KeyFrameAnimation CreateDefaultInterface() => (IVector2KeyFrameAnimation)(object)new WinRT.SingleInterfaceOptimizedObject(
            typeof(IVector2KeyFrameAnimation), _inner);
    }
}
