/*
 * Wraps a native composition visual surface, exposing its source visual, source offset and source
 * size, and also presenting it as an ICompositionSurface. The constructor asks the incoming
 * reference for the visual surface interface and stores it in _inner. It then sets up a lazy
 * _default for the properties and seeds _lazyInterfaces with a lazily made ICompositionSurface
 * wrapper, and the two AsInternal overloads hand out these wrappers. Equality and hashing use the
 * native pointer, and other COM interface queries are forwarded to the native object.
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
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionVisualSurface : Windows.UI.Composition.CompositionObject, Windows.UI.Composition.ICompositionSurface, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        new private ICompositionVisualSurface _default => _defaultLazy.Value;
        public static Windows.UI.Composition.CompositionVisualSurface FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
            {
                // A zero pointer becomes null rather than a wrapper around nothing.
                return null;
            }
            return MarshalInspectable<Windows.UI.Composition.CompositionVisualSurface>.FromAbi(thisPtr);
        }
        internal CompositionVisualSurface(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The base gets the DerivedComposed marker, and _inner comes from asking objRef for
            // the visual surface IID.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICompositionVisualSurface).GetHelperType()));
            _defaultLazy = new Lazy<ICompositionVisualSurface>(() => (ICompositionVisualSurface)new SingleInterfaceOptimizedObject(typeof(ICompositionVisualSurface), _inner));
            // The ICompositionSurface entry is seeded here so AsInternal can find it by type. Its
            // wrapper uses _inner, falls back to NativeObject when _inner is null, and is only
            // built when first read.
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                [typeof(Windows.UI.Composition.ICompositionSurface)] = new Lazy<ICompositionSurface>(() => (Windows.UI.Composition.ICompositionSurface)new SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionSurface), _inner ?? ((IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Compares native pointers: wrappers over the same pointer are equal, two nulls are equal
        /// (Zero == Zero), and null against a live object is not.
        /// </summary>
        public static bool operator ==(CompositionVisualSurface x, CompositionVisualSurface y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CompositionVisualSurface x, CompositionVisualSurface y) => !(x == y);
        public bool Equals(CompositionVisualSurface other) => this == other;
        public override bool Equals(object obj) => obj is CompositionVisualSurface that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject=> true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ICompositionVisualSurface AsInternal(InterfaceTag<ICompositionVisualSurface> _) => _default;
        /// <summary>
        /// Reads the entry seeded in the constructor and casts it back to
        /// Lazy&lt;ICompositionSurface&gt;, so the stored value must keep exactly that type or the
        /// cast throws.
        /// </summary>
        private ICompositionSurface AsInternal(InterfaceTag<ICompositionSurface> _) => ((Lazy<ICompositionSurface>)_lazyInterfaces[typeof(Windows.UI.Composition.ICompositionSurface)]).Value;

        public System.Numerics.Vector2 SourceOffset
        {
            get => _default.SourceOffset;
            set => _default.SourceOffset = value;
        }
        public System.Numerics.Vector2 SourceSize
        {
            get => _default.SourceSize;
            set => _default.SourceSize = value;
        }
        /// <summary>
        /// Both the getter and the setter pass the Visual through _default to the native surface.
        /// </summary>
        public Windows.UI.Composition.Visual SourceVisual
        {
            get => _default.SourceVisual;
            set => _default.SourceVisual = value;
        }
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable fall to the default runtime handling, and every
            // other IID is asked of the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            ObjectReference<IUnknownVftbl> objRef;
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef when the using block
                    // ends leaves the pointer valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private ICompositionVisualSurface CreateDefaultInterface() => (ICompositionVisualSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionVisualSurface), _inner);
        /// <summary>
        /// Builds the same ICompositionSurface wrapper as the constructor's lazy entry, with the
        /// same fallback from _inner to NativeObject.
        /// </summary>
        private ICompositionSurface CreateCompositionSurfaceInterface() => (ICompositionSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
