/*
 * Wraps a native composition shadow so .NET code can hold it, compare it and query its interfaces.
 * The objRef constructor queries the shadow interface into _inner and defers building _default
 * until first use. The DerivedComposed constructor leaves _inner unset and reaches the native
 * object through IWinRTObject, which a derived type may re-implement. Equality, hashing and COM
 * queries all resolve to that native pointer, and the nested factory class shares one instance
 * through a WeakLazy.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class CompositionShadow : global::Windows.UI.Composition.CompositionObject, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is null, as after the DerivedComposed constructor, the pointer comes from
        /// IWinRTObject.NativeObject by interface dispatch, so a derived type that re-implements
        /// that interface supplies it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.ICompositionShadow _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is wrapped
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShadow FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionShadow>.FromAbi(thisPtr);
        /// <summary>
        /// The base receives only the DerivedComposed marker, so the reference queried below lives
        /// in this class's _inner.
        /// </summary>
        protected internal CompositionShadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the IID of the helper type behind ICompositionShadow; every later
            // call goes through this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionShadow))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionShadow>(() => (global::Windows.UI.Composition.ICompositionShadow)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionShadow), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, a null never equals a live wrapper,
        /// and two separate wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(CompositionShadow x, CompositionShadow y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompositionShadow x, CompositionShadow y) => !(x == y);
        public bool Equals(CompositionShadow other) => this == other;
        public override bool Equals(object? obj) => obj is CompositionShadow that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected CompositionShadow(global::WinRT.DerivedComposed _) : base(_)
        {
            // The cast to the shadow interface is applied to an IInspectable built from
            // NativeObject when _default is first read, not at construction.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionShadow>(() => (global::Windows.UI.Composition.ICompositionShadow)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly CompositionShadow; any subclass reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionShadow);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionShadow AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionShadow> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here hands overridable interfaces and IInspectable back to the default
            // query path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef when the using block
                    // ends leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ICompositionShadowFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The shared factory is taken from the WeakLazy on each read rather than stored in a
            /// plain field.
            /// </summary>
            internal static _ICompositionShadowFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICompositionShadowFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ICompositionShadowFactory>();
            }
        }
    }
}
