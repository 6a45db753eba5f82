/*
 * Exposes a native linear gradient brush to managed code and lets callers read and set its start
 * and end points by forwarding each access to the default interface wrapper. The internal
 * constructor obtains that interface from the given object reference and keeps it in _inner. It
 * defers building the wrapper until _default is first read. Identity comes from the native
 * pointer, and interface queries the base class does not claim are resolved against the native
 * object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed class CompositionLinearGradientBrush : global::Windows.UI.Composition.CompositionGradientBrush, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionLinearGradientBrush _default => _defaultLazy.Value;
        public static new CompositionLinearGradientBrush FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionLinearGradientBrush>.FromAbi(thisPtr);
        internal CompositionLinearGradientBrush(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Asks the incoming reference for the interface whose IID comes from the helper type
            // of ICompositionLinearGradientBrush; the resulting reference backs every later
            // property call.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICompositionLinearGradientBrush).GetHelperType()));
            _defaultLazy = new Lazy<ICompositionLinearGradientBrush>(() => (ICompositionLinearGradientBrush)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionLinearGradientBrush), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        public static bool operator==(CompositionLinearGradientBrush x, CompositionLinearGradientBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(CompositionLinearGradientBrush x, CompositionLinearGradientBrush y) => !(x == y);
        public bool Equals(CompositionLinearGradientBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionLinearGradientBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICompositionLinearGradientBrush AsInternal(InterfaceTag<ICompositionLinearGradientBrush> _) => _default;
        public global::System.Numerics.Vector2 EndPoint
        {
            get => _default.EndPoint;
            set => _default.EndPoint = value;
        }
        public global::System.Numerics.Vector2 StartPoint
        {
            get => _default.StartPoint;
            set => _default.StartPoint = value;
        }
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Requests for overridable interfaces or for IInspectable return NotHandled, so the
            // runtime's default handling deals with them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports the requested IID.
            if (((IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, so disposing the temporary objRef
                    // at the end of the using block does not release what ppv points to.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
