/*
 * Wraps a native mipmap surface that also acts as a composition surface. It exposes the level
 * count, pixel format, alpha mode and size as read-only values and hands out a drawing surface for
 * a chosen level. Calls on the main interface go through the lazy _default wrapper built over
 * _inner. The ICompositionSurface view is kept as a separate lazy entry in _lazyInterfaces. The
 * constructor fills both before any member can run, and interface queries the base class does not
 * settle go to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed class CompositionMipmapSurface : global::Windows.UI.Composition.CompositionObject, ICompositionSurface, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionMipmapSurface _default => _defaultLazy.Value;
        public static new CompositionMipmapSurface FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositionMipmapSurface>.FromAbi(thisPtr);
        internal CompositionMipmapSurface(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ICompositionMipmapSurface).GetHelperType()));
            _defaultLazy = new Lazy<ICompositionMipmapSurface>(() => (ICompositionMipmapSurface)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionMipmapSurface), _inner));
            // Unlike _default, the ICompositionSurface wrapper is stored in the dictionary so the
            // interface can be looked up by type. It falls back to the native object if _inner is
            // null and is created only when first requested.
            _lazyInterfaces = new Dictionary<Type, object>() { { typeof(ICompositionSurface), new Lazy<ICompositionSurface>(() => (ICompositionSurface)(object)new SingleInterfaceOptimizedObject(typeof(ICompositionSurface), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }
        public static bool operator==(CompositionMipmapSurface x, CompositionMipmapSurface y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(CompositionMipmapSurface x, CompositionMipmapSurface y) => !(x == y);
        public bool Equals(CompositionMipmapSurface other) => this == other;
        public override bool Equals(object obj) => obj is CompositionMipmapSurface that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICompositionMipmapSurface AsInternal(InterfaceTag<ICompositionMipmapSurface> _) => _default;
        /// <summary>
        /// The level index is passed to the native object unchanged, with no range check in managed
        /// code.
        /// </summary>
        public CompositionDrawingSurface GetDrawingSurfaceForLevel(uint level)
        {
            return _default.GetDrawingSurfaceForLevel(level);
        }
        /// <summary>
        /// Looks up the entry added in the constructor by its type key and casts it back to
        /// Lazy&lt;ICompositionSurface&gt;; reading Value builds the wrapper on first use.
        /// </summary>
        private ICompositionSurface AsInternal(InterfaceTag<ICompositionSurface> _) => ((Lazy<ICompositionSurface>)_lazyInterfaces[typeof(ICompositionSurface)]).Value;
        /// <summary>
        /// These four properties have getters only, and each read goes through _default to the
        /// native surface.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode
        {
            get => _default.AlphaMode;
        }
        public uint LevelCount
        {
            get => _default.LevelCount;
        }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat
        {
            get => _default.PixelFormat;
        }
        public global::Windows.Graphics.SizeInt32 SizeInt32
        {
            get => _default.SizeInt32;
        }
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled here leaves overridable interfaces and IInspectable to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success the caller gets an added reference through ppv, and the temporary
            // reference is disposed.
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
