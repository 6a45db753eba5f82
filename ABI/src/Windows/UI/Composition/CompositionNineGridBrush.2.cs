/*
 * Wraps a native nine-grid brush and forwards its inset values, inset scales, hollow-center flag
 * and Source brush to the native object through the lazily created _default wrapper. Each of the
 * four edges has its own inset property and inset scale property. SetInsets and SetInsetScales
 * each take either one value or separate left, top, right and bottom values and pass them on
 * unchanged. The internal constructor sets _inner and the lazy wrapper that the members rely on.
 * Equality and hashing use the native pointer, and interface queries the base class does not claim
 * are passed to the native object.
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
    public sealed class CompositionNineGridBrush : global::Windows.UI.Composition.CompositionBrush, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionNineGridBrush _default => _defaultLazy.Value;
        public static new CompositionNineGridBrush FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionNineGridBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Uses the marker overload of the base constructor, so the base type does not receive
        /// objRef; _inner is set here instead.
        /// </summary>
        internal CompositionNineGridBrush(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICompositionNineGridBrush).GetHelperType()));
            _defaultLazy = new Lazy<ICompositionNineGridBrush>(() => (ICompositionNineGridBrush)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionNineGridBrush), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Wrapper equality follows native identity: two managed wrappers created for the same
        /// native pointer are equal, and two nulls are equal because both become IntPtr.Zero.
        /// </summary>
        public static bool operator==(CompositionNineGridBrush x, CompositionNineGridBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(CompositionNineGridBrush x, CompositionNineGridBrush y) => !(x == y);
        public bool Equals(CompositionNineGridBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionNineGridBrush that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICompositionNineGridBrush AsInternal(InterfaceTag<ICompositionNineGridBrush> _) => _default;
        /// <summary>
        /// The single-value overload forwards one float to the native call with no validation or
        /// splitting in managed code.
        /// </summary>
        public void SetInsets(float inset)
        {
            _default.SetInsets(inset);
        }
        /// <summary>
        /// The argument order is left, top, right, bottom, matching the native method; swapping
        /// them here would change which edge each value lands on.
        /// </summary>
        public void SetInsets(float left, float top, float right, float bottom)
        {
            _default.SetInsets(left, top, right, bottom);
        }
        /// <summary>
        /// Like SetInsets, both overloads pass scales through without checks, so a value such as 0
        /// or a negative number reaches the native object as given.
        /// </summary>
        public void SetInsetScales(float scale)
        {
            _default.SetInsetScales(scale);
        }
        public void SetInsetScales(float left, float top, float right, float bottom)
        {
            _default.SetInsetScales(left, top, right, bottom);
        }
        /// <summary>
        /// Each edge property reads and writes through _default on every access; the wrapper keeps
        /// no copy of the value.
        /// </summary>
        public float BottomInset
        {
            get => _default.BottomInset;
            set => _default.BottomInset = value;
        }
        public float BottomInsetScale
        {
            get => _default.BottomInsetScale;
            set => _default.BottomInsetScale = value;
        }
        public bool IsCenterHollow
        {
            get => _default.IsCenterHollow;
            set => _default.IsCenterHollow = value;
        }
        public float LeftInset
        {
            get => _default.LeftInset;
            set => _default.LeftInset = value;
        }
        public float LeftInsetScale
        {
            get => _default.LeftInsetScale;
            set => _default.LeftInsetScale = value;
        }
        public float RightInset
        {
            get => _default.RightInset;
            set => _default.RightInset = value;
        }
        public float RightInsetScale
        {
            get => _default.RightInsetScale;
            set => _default.RightInsetScale = value;
        }
        public CompositionBrush Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }
        public float TopInset
        {
            get => _default.TopInset;
            set => _default.TopInset = value;
        }
        public float TopInsetScale
        {
            get => _default.TopInsetScale;
            set => _default.TopInsetScale = value;
        }
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and interfaces the base may override are refused here, so default
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference before objRef is disposed, so the pointer
                    // stays valid for the caller.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
