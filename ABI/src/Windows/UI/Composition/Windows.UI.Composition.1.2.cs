/*
 * Wraps a native color key-frame animation in a managed class. The internal constructor narrows
 * the given object reference to the class's default interface. Each member then forwards through a
 * wrapper over that reference, built lazily on first use. Equality and hashing compare the held
 * native pointer, not the managed instance. COM interface queries from native code are answered
 * from the same reference, except for IInspectable and interfaces the base class may override.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class ColorKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing, read from the narrowed reference set in the
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Composition.IColorKeyFrameAnimation _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes through the
        /// WinRT marshaling helper.
        /// </summary>
        public new static global::Windows.UI.Composition.ColorKeyFrameAnimation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ColorKeyFrameAnimation>.FromAbi(thisPtr);
        internal ColorKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the interface's helper type, and the narrowed reference becomes
            // the single source for every forwarded call and for identity.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IColorKeyFrameAnimation))));
            // Deferring the wrapper keeps construction cheap; it is built once, on the first
            // member access, with the same expression as CreateDefaultInterface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IColorKeyFrameAnimation>(() => (global::Windows.UI.Composition.IColorKeyFrameAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IColorKeyFrameAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal, and two distinct wrappers
        /// over the same pointer p are equal too.
        /// </summary>
        public static bool operator ==(ColorKeyFrameAnimation x, ColorKeyFrameAnimation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ColorKeyFrameAnimation x, ColorKeyFrameAnimation y) => !(x == y);
        public bool Equals(ColorKeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is ColorKeyFrameAnimation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.IColorKeyFrameAnimation AsInternal(InterfaceTag<global::Windows.UI.Composition.IColorKeyFrameAnimation> _) => _default;
        /// <summary>
        /// Both overloads pass their arguments to the native object unchanged; the managed side
        /// does no checks on the progress key.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Color value) => _default.InsertKeyFrame(normalizedProgressKey, value);
        public void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Color value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => _default.InsertKeyFrame(normalizedProgressKey, value, easingFunction);
        /// <summary>
        /// Nothing is cached: each get and set reaches the native object.
        /// </summary>
        public global::Windows.UI.Composition.CompositionColorSpace InterpolationColorSpace
        {
            get => _default.InterpolationColorSpace;
            set => _default.InterpolationColorSpace = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = default;
            // IInspectable and interfaces the base may override fall through to the runtime's
            // default handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; a negative value means the native object does not offer
            // the IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference is disposed on exit, while the pointer taken from GetRef is
            // what the caller receives.
            using(objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Same construction as the lazy factory, but each call creates a new wrapper.
        /// </summary>
        private global::Windows.UI.Composition.IColorKeyFrameAnimation CreateDefaultInterface() => (global::Windows.UI.Composition.IColorKeyFrameAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IColorKeyFrameAnimation), _inner);
    }
}
