/*
 * Wraps a native effect factory, which reports whether its effect loaded and creates effect
 * brushes from it. The only constructor is internal and takes an existing native reference, which
 * it narrows to the factory interface and keeps as _inner. CreateBrush, ExtendedError and
 * LoadStatus all go through the lazily built default interface, so each call reaches the native
 * object. Identity is the native pointer, and GetInterface passes interface queries not handled by
 * the runtime to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class CompositionEffectFactory :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionEffectFactory _default => _defaultLazy.Value;
        public static new global::Windows.UI.Composition.CompositionEffectFactory FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionEffectFactory>.FromAbi(thisPtr);
        /// <summary>
        /// The base object receives DerivedComposed.Instance, and this wrapper keeps the narrowed
        /// reference as _inner.
        /// </summary>
        internal CompositionEffectFactory(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEffectFactory))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionEffectFactory>(() => (global::Windows.UI.Composition.ICompositionEffectFactory)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionEffectFactory), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{  };
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls compare equal and distinct wrappers
        /// over one native factory do too.
        /// </summary>
        public static bool operator ==(CompositionEffectFactory x, CompositionEffectFactory y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionEffectFactory x, CompositionEffectFactory y) => !(x == y);
        public bool Equals(CompositionEffectFactory other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEffectFactory other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the sealed class cannot have subclass instances.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionEffectFactory AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionEffectFactory> _) => _default;
        /// <summary>
        /// Each call asks the native factory for a new effect brush through the default interface.
        /// </summary>
        public global::Windows.UI.Composition.CompositionEffectBrush CreateBrush() => _default.CreateBrush();
        /// <summary>
        /// The error and load status are read from the native object on each access, with no
        /// managed caching.
        /// </summary>
        public global::System.Exception ExtendedError => _default.ExtendedError;
        public global::Windows.UI.Composition.CompositionEffectFactoryLoadStatus LoadStatus => _default.LoadStatus;
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces get NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            unsafe
            {
                // A non-negative HRESULT means the native factory supports iid; ppv is copied
                // before the temporary reference is disposed.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
