/*
 * Wraps a native Windows Runtime composition view box so .NET code can read and set its alignment
 * ratios, offset, size and stretch. The constructor asks the given object reference for the view
 * box interface and keeps the result in _inner. Each property then forwards through _default, a
 * wrapper over _inner built on first use. Equality and hashing compare the native pointer, and COM
 * interface queries are answered by asking the same native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionViewBox : Windows.UI.Composition.CompositionObject, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer, used as the object's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every property forwards through this wrapper, and _defaultLazy only builds it on first
        /// read, so construction makes no extra interop calls.
        /// </summary>
        new private ICompositionViewBox _default => _defaultLazy.Value;
        public static Windows.UI.Composition.CompositionViewBox FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper around nothing.
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Windows.UI.Composition.CompositionViewBox>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The base receives the shared DerivedComposed marker instead of objRef, and this
        /// constructor sets _inner itself from objRef.
        /// </summary>
        internal CompositionViewBox(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICompositionViewBox).GetHelperType()));
            _defaultLazy = new Lazy<ICompositionViewBox>(() => (ICompositionViewBox)new SingleInterfaceOptimizedObject(typeof(ICompositionViewBox), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Identity is the native pointer, not the managed reference: two wrappers over the same
        /// pointer are equal, two nulls compare Zero == Zero and are equal, and null against a live
        /// object is unequal.
        /// </summary>
        public static bool operator ==(CompositionViewBox x, CompositionViewBox y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CompositionViewBox x, CompositionViewBox y) => !(x == y);
        public bool Equals(CompositionViewBox other) => this == other;
        public override bool Equals(object obj) => obj is CompositionViewBox that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so objects that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject=> true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ICompositionViewBox AsInternal(InterfaceTag<ICompositionViewBox> _) => _default;

        public float HorizontalAlignmentRatio
        {
            get => _default.HorizontalAlignmentRatio;
            set => _default.HorizontalAlignmentRatio = value;
        }
        public System.Numerics.Vector2 Offset
        {
            get => _default.Offset;
            set => _default.Offset = value;
        }
        public System.Numerics.Vector2 Size
        {
            get => _default.Size;
            set => _default.Size = value;
        }
        public Windows.UI.Composition.CompositionStretch Stretch
        {
            get => _default.Stretch;
            set => _default.Stretch = value;
        }
        public float VerticalAlignmentRatio
        {
            get => _default.VerticalAlignmentRatio;
            set => _default.VerticalAlignmentRatio = value;
        }
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to the default runtime handling, and
            // every other IID is asked of the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            ObjectReference<IUnknownVftbl> objRef;
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so the returned pointer stays valid
                    // after objRef is disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private ICompositionViewBox CreateDefaultInterface() => (ICompositionViewBox)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionViewBox), _inner);
    }
}
