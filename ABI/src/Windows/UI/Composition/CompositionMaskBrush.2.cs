/*
 * Wraps a native mask brush that pairs a Source brush with a Mask brush, and forwards reads and
 * writes of both through a lazily created wrapper for the default interface. The constructor
 * converts the given reference to the default interface before anything else. The lazy wrapper,
 * equality, hashing and the query-interface hook all depend on the _inner it sets.
 */
using WinRT;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms
#nullable enable

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class CompositionMaskBrush : global::Windows.UI.Composition.CompositionBrush, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionMaskBrush _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer instead of creating a wrapper around nothing.
        /// </summary>
        public static new CompositionMaskBrush FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionMaskBrush>.FromAbi(thisPtr);
        internal CompositionMaskBrush(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICompositionMaskBrush).GetHelperType()));
            _defaultLazy = new Lazy<ICompositionMaskBrush>(() => (ICompositionMaskBrush)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionMaskBrush), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares native pointers with nulls treated as zero; for example, a null wrapper and a
        /// non-null one differ because only the latter yields a non-zero pointer.
        /// </summary>
        public static bool operator==(CompositionMaskBrush x, CompositionMaskBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(CompositionMaskBrush x, CompositionMaskBrush y) => !(x == y);
        public bool Equals(CompositionMaskBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionMaskBrush that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This overload is selected by the InterfaceTag type argument and returns the default
        /// interface wrapper for code that asks for ICompositionMaskBrush.
        /// </summary>
        private ICompositionMaskBrush AsInternal(InterfaceTag<ICompositionMaskBrush> _) => _default;
        /// <summary>
        /// Both brush properties pass values straight through _default; the first access of either
        /// one also creates the lazy wrapper.
        /// </summary>
        public CompositionBrush Mask
        {
            get => _default.Mask;
            set => _default.Mask = value;
        }
        public CompositionBrush Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Interfaces the base class may override, and IInspectable, are left to default
            // handling by returning NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise the native object is asked for the IID; if it refuses, the method falls
            // through and reports NotHandled.
            if (((IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
