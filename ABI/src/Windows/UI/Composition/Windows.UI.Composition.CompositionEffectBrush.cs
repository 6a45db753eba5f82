/*
 * Wraps a native effect brush and lets callers read or replace the brush bound to a named effect
 * source. The class is sealed and has only the internal objRef constructor, so every instance
 * narrows its reference to the effect brush interface and stores it as _inner. Both
 * source-parameter methods forward through the lazily built default interface. Equality and
 * hashing compare native pointers, and GetInterface hands interface queries on to the native
 * object.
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
    public sealed partial class CompositionEffectBrush :
        global::Windows.UI.Composition.CompositionBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionEffectBrush _default => _defaultLazy.Value;
        public static new global::Windows.UI.Composition.CompositionEffectBrush FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionEffectBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the effect brush interface; the base brush class receives
        /// DerivedComposed.Instance instead of a reference.
        /// </summary>
        internal CompositionEffectBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEffectBrush))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionEffectBrush>(() => (global::Windows.UI.Composition.ICompositionEffectBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionEffectBrush), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{  };
        }
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero, so two wrappers over one native
        /// brush are equal.
        /// </summary>
        public static bool operator ==(CompositionEffectBrush x, CompositionEffectBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionEffectBrush x, CompositionEffectBrush y) => !(x == y);
        public bool Equals(CompositionEffectBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEffectBrush other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here because the sealed class never has a subclass instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionEffectBrush AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionEffectBrush> _) => _default;
        /// <summary>
        /// Reads the brush bound to the named source through the default interface.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush GetSourceParameter(string name) => _default.GetSourceParameter(name);
        /// <summary>
        /// Binds source to the named input by forwarding both arguments to the native brush.
        /// </summary>
        public void SetSourceParameter(string name, global::Windows.UI.Composition.CompositionBrush source) => _default.SetSourceParameter(name, source);
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            unsafe
            {
                // A non-negative HRESULT means the native brush supports iid; the pointer is taken
                // before the using block releases the temporary reference.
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
