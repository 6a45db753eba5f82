/*
 * Wraps a native line geometry object so managed code can read and set its two end points, and
 * forwards each property access through a lazily built interface wrapper over the native reference
 * held in _inner. The internal constructor must run first. It queries the supplied reference for
 * the class's default interface, stores the result in _inner and sets up the lazy wrapper that
 * _default reads. Equality and hashing both use the native pointer. The custom query-interface
 * hook passes interface requests the managed side does not answer on to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed class CompositionLineGeometry : global::Windows.UI.Composition.CompositionGeometry, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer of _inner and falls back to the native object exposed through
        /// IWinRTObject; the operators and hashing compare this value rather than managed identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionLineGeometry _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without marshaling; any other pointer is turned into a
        /// managed wrapper by MarshalInspectable.
        /// </summary>
        public static new CompositionLineGeometry FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionLineGeometry>.FromAbi(thisPtr);
        internal CompositionLineGeometry(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICompositionLineGeometry).GetHelperType()));
            // The wrapper is built on first access to _default, so constructing the object does no
            // extra work until a property is used.
            _defaultLazy = new Lazy<ICompositionLineGeometry>(() => (ICompositionLineGeometry)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionLineGeometry), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls compare equal, and two wrappers of one
        /// native object compare equal even when they are distinct managed instances.
        /// </summary>
        public static bool operator==(CompositionLineGeometry x, CompositionLineGeometry y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(CompositionLineGeometry x, CompositionLineGeometry y) => !(x == y);
        public bool Equals(CompositionLineGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CompositionLineGeometry that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICompositionLineGeometry AsInternal(InterfaceTag<ICompositionLineGeometry> _) => _default;
        public global::System.Numerics.Vector2 End
        {
            get => _default.End;
            set => _default.End = value;
        }
        public global::System.Numerics.Vector2 Start
        {
            get => _default.Start;
            set => _default.Start = value;
        }
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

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
