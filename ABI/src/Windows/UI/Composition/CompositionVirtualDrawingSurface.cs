/*
 * Wraps a native virtual drawing surface so .NET code can pass arrays of integer rectangles to its
 * Trim method. There are two construction paths. One takes an existing object reference and asks
 * it for the surface interface. The other is for subclasses: it receives the DerivedComposed
 * marker and builds its default interface over the object's own native object. Calls go through
 * _default, which is created on first use, while equality and hashing compare native pointers and
 * COM interface queries are forwarded to the native object.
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
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class CompositionVirtualDrawingSurface : Windows.UI.Composition.CompositionDrawingSurface, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        new private ICompositionVirtualDrawingSurface _default => _defaultLazy.Value;
        public static Windows.UI.Composition.CompositionVirtualDrawingSurface FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper around nothing.
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Windows.UI.Composition.CompositionVirtualDrawingSurface>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Asks objRef for the virtual drawing surface IID and keeps the result in _inner, which
        /// the lazy single-interface wrapper later reads.
        /// </summary>
        protected internal CompositionVirtualDrawingSurface(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICompositionVirtualDrawingSurface).GetHelperType()));
            _defaultLazy = new Lazy<ICompositionVirtualDrawingSurface>(() => (ICompositionVirtualDrawingSurface)new SingleInterfaceOptimizedObject(typeof(ICompositionVirtualDrawingSurface), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares native pointers, so two wrappers over the same pointer are equal, two nulls are
        /// equal (Zero == Zero), and null against a live object is not.
        /// </summary>
        public static bool operator ==(CompositionVirtualDrawingSurface x, CompositionVirtualDrawingSurface y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CompositionVirtualDrawingSurface x, CompositionVirtualDrawingSurface y) => !(x == y);
        public bool Equals(CompositionVirtualDrawingSurface other) => this == other;
        public override bool Equals(object obj) => obj is CompositionVirtualDrawingSurface that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass path: it does not set _inner, so the default interface is an IInspectable over
        /// the object's NativeObject rather than a single-interface wrapper over _inner.
        /// </summary>
        protected CompositionVirtualDrawingSurface(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ICompositionVirtualDrawingSurface>(() => (ICompositionVirtualDrawingSurface)new IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Only an instance of exactly this class reports true; any subclass instance has a
        /// different GetType() and reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject=> GetType() == typeof(CompositionVirtualDrawingSurface);
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ICompositionVirtualDrawingSurface AsInternal(InterfaceTag<ICompositionVirtualDrawingSurface> _) => _default;

        /// <summary>
        /// Forwards the rectangle array unchanged to the native Trim through _default.
        /// </summary>
        public void Trim(Windows.Graphics.RectInt32[] rects) => _default.Trim(rects);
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
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef at the end of the
                    // using block leaves the returned pointer valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private ICompositionVirtualDrawingSurface CreateDefaultInterface() => (ICompositionVirtualDrawingSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionVirtualDrawingSurface), _inner);
        private ICompositionVirtualDrawingSurface CreateDefaultInterfaceFromNativeObject() => (ICompositionVirtualDrawingSurface)new WinRT.IInspectable(((IWinRTObject)this).NativeObject);
        internal partial class _ICompositionVirtualDrawingSurfaceFactory : WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, created through the static WeakLazy on first access.
            /// </summary>
            internal static _ICompositionVirtualDrawingSurfaceFactory Instance => _instance.Value;

            IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject=> false;
            private static WeakLazy<_ICompositionVirtualDrawingSurfaceFactory> _instance = new WeakLazy<_ICompositionVirtualDrawingSurfaceFactory>();
        }
    }
}
