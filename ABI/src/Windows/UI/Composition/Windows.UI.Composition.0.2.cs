/*
 * Wraps a native composition object that pairs a brush with a casting visual and exposes both as
 * read-write properties. The internal constructor queries the given object reference for
 * ICompositionProjectedShadowCaster and keeps the result in _inner. Property calls go through
 * _default, a wrapper over _inner that is built on first use. Equality and hashing compare the
 * native pointer of _inner. GetInterface answers native interface queries by asking that same
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields
#pragma warning disable 0414 // unused private fields
#pragma warning disable 0618 // use of obsolete method
#pragma warning disable 0649 // unassigned field
#pragma warning disable 1591 // missing doc comments

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionProjectedShadowCaster : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.ICompositionProjectedShadowCaster _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowCaster FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.FromAbi(thisPtr);
        /// <summary>
        /// The base class gets the DerivedComposed marker rather than objRef, and the queried
        /// interface reference is stored here instead.
        /// </summary>
        internal CompositionProjectedShadowCaster(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCaster).GetHelperType()));
            // The lambda reads _inner only when _default is first used, which is after _inner has
            // been assigned above.
            _defaultLazy = new global::System.Lazy<ICompositionProjectedShadowCaster>(() => (ICompositionProjectedShadowCaster)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCaster), _inner));
            // No extra interfaces are registered for this class, so the dictionary stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>();
        }
        /// <summary>
        /// Identity is the native pointer, and a null side counts as IntPtr.Zero. So two nulls are
        /// equal, and two separate managed wrappers over the same pointer are also equal.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadowCaster x, CompositionProjectedShadowCaster y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionProjectedShadowCaster x, CompositionProjectedShadowCaster y) => !(x == y);
        public bool Equals(CompositionProjectedShadowCaster other) => this == other;
        public override bool Equals(object obj) => obj is CompositionProjectedShadowCaster other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionProjectedShadowCaster AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionProjectedShadowCaster> _) => _default;

        public global::Windows.UI.Composition.CompositionBrush Brush
        {
            get => _default.Brush;
            set => _default.Brush = value;
        }
        public global::Windows.UI.Composition.Visual CastingVisual
        {
            get => _default.CastingVisual;
            set => _default.CastingVisual = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // GetRef adds a reference that goes to the caller through ppv; disposing objRef
                // then drops only the temporary reference taken by TryAs.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
