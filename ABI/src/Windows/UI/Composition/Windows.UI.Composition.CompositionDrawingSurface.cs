/*
 * Wraps a native composition drawing surface so managed code can read its format and size and can
 * resize or scroll it. Every member forwards to a native interface reference. Either constructor
 * sets up a lazily built default interface and a dictionary of further lazily built interfaces
 * keyed by interface type; members reach the native object through _default or through the
 * AsInternal overloads, which cast the dictionary entries back. Equality and hashing compare
 * native pointers, and GetInterface answers runtime interface queries by asking the native object.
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
    public partial class CompositionDrawingSurface :
        global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer used for identity, taken from _inner when it is set and otherwise from
        /// the object's NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICompositionDrawingSurface _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable to get
        /// the managed object for it.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionDrawingSurface FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionDrawingSurface>.FromAbi(thisPtr);
        protected internal CompositionDrawingSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the drawing surface interface ID, found from the helper type of
            // ICompositionDrawingSurface, and keeps the result as _inner for all later calls.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface))));
            // Nothing is built until _default is first read; then _inner is wrapped once for that
            // one interface and the same value is reused.
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionDrawingSurface>(() => (global::Windows.UI.Composition.ICompositionDrawingSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface), _inner));
            // Each key must match the Lazy's type argument, because AsInternal casts the stored
            // object back to Lazy of that interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{
                { typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), new Lazy<global::Windows.UI.Composition.ICompositionDrawingSurface2>(() => (global::Windows.UI.Composition.ICompositionDrawingSurface2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }  
            };
            // Dictionary.Add throws on a repeated key, so each interface type can be registered
            // only once.
            _lazyInterfaces.Add(typeof(global::Windows.UI.Composition.ICompositionSurface), new Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)));
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, and two separate wrappers over the
        /// same native object are also equal.
        /// </summary>
        public static bool operator ==(CompositionDrawingSurface x, CompositionDrawingSurface y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionDrawingSurface x, CompositionDrawingSurface y) => !(x == y);
        public bool Equals(CompositionDrawingSurface other) => this == other;
        public override bool Equals(object obj) => obj is CompositionDrawingSurface other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly this class; for a subclass instance it is
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionDrawingSurface);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Subclass path: _inner is not assigned here, so the default interface wraps NativeObject
        /// as an IInspectable and the dictionary lambdas fall back to NativeObject.
        /// </summary>
        protected CompositionDrawingSurface(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionDrawingSurface>(() => (global::Windows.UI.Composition.ICompositionDrawingSurface)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{
                { typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), new Lazy<global::Windows.UI.Composition.ICompositionDrawingSurface2>(() => (global::Windows.UI.Composition.ICompositionDrawingSurface2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }  
            };
            _lazyInterfaces.Add(typeof(global::Windows.UI.Composition.ICompositionSurface), new Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)));
        }
        /// <summary>
        /// Each read goes to the native object through the default interface, and nothing is cached
        /// on the managed side.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode => _default.AlphaMode;
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat => _default.PixelFormat;
        public global::Windows.Foundation.Size Size => _default.Size;
        private global::Windows.UI.Composition.ICompositionDrawingSurface AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface> _) => _default;
        private global::Windows.UI.Composition.ICompositionDrawingSurface2 AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2> _) => ((global::System.Lazy<global::Windows.UI.Composition.ICompositionDrawingSurface2>) _lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2)]).Value;
        /// <summary>
        /// This member and the others below go through ICompositionDrawingSurface2 and are marked
        /// for Windows 10.0.15063 or later, later than the class's own 10586 mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Resize(global::Windows.Graphics.SizeInt32 sizePixels) => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>()).Resize(sizePixels);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Scroll(global::Windows.Graphics.PointInt32 offset) => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>()).Scroll(offset);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect) => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>()).Scroll(offset, scrollRect);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect) => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>()).ScrollWithClip(offset, clipRect);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect) => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>()).ScrollWithClip(offset, clipRect, scrollRect);
        /// <summary>
        /// Pixel size read through the second interface, unlike Size, which comes from the default
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.SizeInt32 SizeInt32 => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>()).SizeInt32;
        private global::Windows.UI.Composition.ICompositionSurface AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionSurface> _) => ((global::System.Lazy<global::Windows.UI.Composition.ICompositionSurface>) _lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionSurface)]).Value;
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            unsafe
            {
                // A non-negative HRESULT from TryAs means the native object supports iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    // ppv is taken before the using block disposes the temporary reference from
                    // TryAs.
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // Unsupported interfaces end here, with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ICompositionDrawingSurfaceFactory : global::WinRT.IWinRTObject
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, handed out through the WeakLazy that the static constructor
            /// creates.
            /// </summary>
            internal static global::Windows.UI.Composition.CompositionDrawingSurface._ICompositionDrawingSurfaceFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICompositionDrawingSurfaceFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Composition.CompositionDrawingSurface._ICompositionDrawingSurfaceFactory>();
            }
        }
    }
}
