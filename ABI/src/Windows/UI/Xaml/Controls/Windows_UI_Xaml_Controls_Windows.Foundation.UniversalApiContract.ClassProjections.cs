/*
 * Wraps a native FlipViewItem runtime object in a .NET class. The public constructor gets a new
 * native instance from the factory singleton. The other two constructors either adopt an existing
 * object reference or leave creation to a derived type. Every constructor sets up a lazily built
 * view of the default interface and an empty map of extra interfaces. Equality and hashing compare
 * the wrapped native pointer. Interface queries coming from native code are answered from the
 * wrapped object, except for overridable interfaces and IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlipViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It prefers _inner and otherwise falls back to the
        /// reference exposed as NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFlipViewItem _default => _defaultLazy.Value;
        public FlipViewItem() : base(DerivedComposed.Instance)
        {
            // An instance of a subclass counts as aggregation, so the managed object passes itself
            // to CreateInstance as the outer object. For an exact FlipViewItem, null is passed.
            bool isAggregation = GetType() != typeof(FlipViewItem);
            object __this = isAggregation ? this : null;
            var __ptr = _IFlipViewItemFactory.Instance.CreateInstance(__this, out var __innerPtr);
            try
            {
                ComWrappersHelper.Init(isAggregation, this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new Lazy<IFlipViewItem>(() => (IFlipViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItem), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
            }
            finally
            {
                // Runs in finally, so the inner pointer handed out by CreateInstance is released
                // even when Init throws.
                Marshal.Release(__innerPtr);
            }
        }

        public static FlipViewItem FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer becomes a null wrapper instead of a wrapper around nothing.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<FlipViewItem>.FromAbi(thisPtr);
        }
        protected internal FlipViewItem(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Narrows the given reference to the IFlipViewItem interface ID before storing it.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IFlipViewItem).GetHelperType()));
            _defaultLazy = new Lazy<IFlipViewItem>(() => (IFlipViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItem), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>{};
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null wrapper counts as
        /// IntPtr.Zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(FlipViewItem x, FlipViewItem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FlipViewItem x, FlipViewItem y) => !(x == y);
        public bool Equals(FlipViewItem other) => this == other;
        public override bool Equals(object obj) => obj is FlipViewItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Path used by derived types: no native object is created here, and the default view is
        /// built over NativeObject on first use rather than over _inner.
        /// </summary>
        protected FlipViewItem(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IFlipViewItem>(() => (IFlipViewItem)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>{};
        }

        /// <summary>
        /// Only an exact FlipViewItem reports its native object as unwrappable; any subclass does
        /// not.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipViewItem);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IFlipViewItem AsInternal(InterfaceTag<IFlipViewItem> _) => _default;
        protected override bool IsOverridableInterface(Guid iid)
        {

            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned as NotHandled so the runtime's
            // default handling answers them. Any other ID is queried on the native object, and
            // GetRef hands back an owned pointer while the temporary reference is disposed.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IFlipViewItem CreateDefault() => (IFlipViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItem), _inner);
        private IFlipViewItem CreateDefaultFromObjRef() => (IFlipViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItem), _inner);
        private IFlipViewItem CreateDefaultForDerived() => (IFlipViewItem)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IFlipViewItemFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One factory is shared by all instances and is created on first access through
            /// WeakLazy.
            /// </summary>
            internal static _IFlipViewItemFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFlipViewItemFactory()
            {
                _instance = new WinRT.WeakLazy<_IFlipViewItemFactory>();
            }
        }

    }
}
