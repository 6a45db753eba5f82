/*
 * Wraps a native Windows Runtime CompositeTransform3D object so .NET code can use it as a
 * Transform3D. The public constructor activates a new native instance and then chains to the
 * internal constructor. The internal constructor narrows the supplied reference to
 * ICompositeTransform3D and keeps the result in _inner. Every instance property reads or writes
 * through _default, a lazily built view over _inner. The static dependency-property identifiers
 * come from one statics object held through a WeakLazy. Equality, hashing and COM interface
 * queries all work on the native pointer, not on the managed reference.
 */
namespace Windows.UI.Xaml.Media.Media3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CompositeTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, used by the equality operators and by
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Built on first read by the lambda the internal constructor stores in _defaultLazy, and
        /// reused after that.
        /// </summary>
        private global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D _default => _defaultLazy.Value;
        /// <summary>
        /// ActivateInstance returns a reference typed only as IUnknown; the chained internal
        /// constructor then queries it for ICompositeTransform3D before any property can be used.
        /// </summary>
        public CompositeTransform3D() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this wrapper against its native pointer in the ComWrappers support layer.
            // This runs after the chained constructor has set _inner, so ThisPtr is already valid.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each identifier getter goes through _ICompositeTransform3DStatics.Instance, so all
        /// twelve share one statics object and nothing is cached per property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty => _ICompositeTransform3DStatics.Instance.CenterXProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty => _ICompositeTransform3DStatics.Instance.CenterYProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CenterZProperty => _ICompositeTransform3DStatics.Instance.CenterZProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RotationXProperty => _ICompositeTransform3DStatics.Instance.RotationXProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RotationYProperty => _ICompositeTransform3DStatics.Instance.RotationYProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RotationZProperty => _ICompositeTransform3DStatics.Instance.RotationZProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ScaleXProperty => _ICompositeTransform3DStatics.Instance.ScaleXProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ScaleYProperty => _ICompositeTransform3DStatics.Instance.ScaleYProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ScaleZProperty => _ICompositeTransform3DStatics.Instance.ScaleZProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TranslateXProperty => _ICompositeTransform3DStatics.Instance.TranslateXProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TranslateYProperty => _ICompositeTransform3DStatics.Instance.TranslateYProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TranslateZProperty => _ICompositeTransform3DStatics.Instance.TranslateZProperty;
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaller; any other pointer
        /// is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D>.FromAbi(thisPtr);
        }
        internal CompositeTransform3D(global::WinRT.IObjectReference objRef) :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // The wrapper keeps the result of the interface query, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D))));
            // The lambda reads _inner only when it is invoked, and _inner is assigned on the line
            // above, so the view never sees an unset field.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D>(() => (global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D), _inner));
            // Nothing else is cached for this class, so the interface map starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{};
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. Two nulls compare equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CompositeTransform3D x, CompositeTransform3D y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositeTransform3D x, CompositeTransform3D y) => !(x == y);
        public bool Equals(CompositeTransform3D other) => this == other;
        public override bool Equals(object obj) => obj is CompositeTransform3D that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		/// <summary>
		/// Overload picked by the tag's type argument; for the default interface it returns the
		/// lazy view.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D> _) => _default;
        /// <summary>
        /// No value is cached in managed code, so each get or set is a call on the native object.
        /// </summary>
        public double CenterX { get => _default.CenterX; set => _default.CenterX = value; }
        public double CenterY { get => _default.CenterY; set => _default.CenterY = value; }
        public double CenterZ { get => _default.CenterZ; set => _default.CenterZ = value; }
        public double RotationX { get => _default.RotationX; set => _default.RotationX = value; }
        public double RotationY { get => _default.RotationY; set => _default.RotationY = value; }
        public double RotationZ { get => _default.RotationZ; set => _default.RotationZ = value; }
        public double ScaleX { get => _default.ScaleX; set => _default.ScaleX = value; }
        public double ScaleY { get => _default.ScaleY; set => _default.ScaleY = value; }
        public double ScaleZ { get => _default.ScaleZ; set => _default.ScaleZ = value; }
        public double TranslateX { get => _default.TranslateX; set => _default.TranslateX = value; }
        public double TranslateY { get => _default.TranslateY; set => _default.TranslateY = value; }
        public double TranslateZ { get => _default.TranslateZ; set => _default.TranslateZ = value; }
        /// <summary>
        /// Adds no overridable interfaces beyond those the base class reports.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled, so the runtime's
            // default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object, where a non-negative HRESULT means
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands the caller its own reference, and the using then releases the
                // temporary objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // A failed query leaves ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static CompositeTransform3D()
        {
            // Runs once per type; As<I> uses this factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Media.Media3D", "Windows.UI.Xaml.Media.Media3D.CompositeTransform3D");
        }
        internal partial class _ICompositeTransform3DStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object works because the wrapper implements
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStatics Instance => (global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this statics wrapper reports false here.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICompositeTransform3DStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ICompositeTransform3DStatics>();
            }
        }
    }
}
