/*
 * Wraps a native RelativeSource whose Mode property reads and writes through the IRelativeSource
 * view in _default. There are three ways to build one. The public constructor creates a new native
 * instance through the shared _IRelativeSourceFactory. The objRef constructor wraps an existing
 * object reference. The DerivedComposed constructor lets subclasses build _default from
 * NativeObject on first use. Equality and hashing compare native pointers, and GetInterface
 * answers runtime interface queries by asking the wrapped object, after letting DependencyObject
 * decide which interfaces are overridable.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RelativeSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private IRelativeSource _default => _defaultLazy.Value;

        public RelativeSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only when a subclass is being built. The native instance then
            // composes with the managed object as its outer. For a plain RelativeSource it is null
            // and nothing is composed.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Data.RelativeSource) ? this : null;
            // CreateInstance returns the outer object and hands back the inner non-delegating
            // pointer through __inner.
            var __outer = global::Windows.UI.Xaml.Data.RelativeSource._IRelativeSourceFactory.Instance.CreateInstance(__this, out var __inner);
            try
            {
                // Init sets _inner from __outer and __inner, and its first argument tells it
                // whether this is the composed subclass case.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Data.RelativeSource), this, __outer, __inner, out _inner);
                // The interface wrapper is built only on first access to _default, and then reused
                // for the object's lifetime.
                _defaultLazy = new global::System.Lazy<IRelativeSource>(() => (IRelativeSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativeSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // This runs on both success and failure, so the reference the factory handed back
                // in __inner is released even if Init or the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }

        public static global::Windows.UI.Xaml.Data.RelativeSource FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Data.RelativeSource)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.RelativeSource>.FromAbi(thisPtr);
        }

        protected internal RelativeSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner holds the result of querying objRef for the IRelativeSource interface ID, not
            // objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRelativeSource))));
            _defaultLazy = new global::System.Lazy<IRelativeSource>(() => (IRelativeSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativeSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator ==(RelativeSource x, RelativeSource y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(RelativeSource x, RelativeSource y) => !(x == y);
        public bool Equals(RelativeSource other) => this == other;
        public override bool Equals(object obj) => obj is RelativeSource _ref && this == _ref;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclasses enter here: _inner is not set at this point. _default instead wraps whatever
        /// NativeObject returns once it is first used.
        /// </summary>
        protected RelativeSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IRelativeSource>(() => (IRelativeSource)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only an exact RelativeSource reports its native object as unwrappable, because a
        /// subclass instance carries managed state that the native pointer alone would lose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RelativeSource);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRelativeSource AsInternal(InterfaceTag<IRelativeSource> _) => _default;

        public global::Windows.UI.Xaml.Data.RelativeSourceMode Mode { get => _default.Mode; set => _default.Mode = value; }

        /// <summary>
        /// Overridable interfaces follow DependencyObject's rule, so GetInterface below lets the
        /// runtime handle those itself.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't perform an extra query if the runtime is checking for supported interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                // Disposing nativeInterface ends the temporary reference. GetRef is what gives the
                // caller in ppv a pointer of its own.
                using (nativeInterface)
                {
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IRelativeSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every RelativeSource constructed through the public constructor shares this one
            /// factory, resolved lazily through _instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Data.RelativeSource._IRelativeSourceFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor sets up _instance before Instance can first be read, so the
            /// factory itself is created only on first access.
            /// </summary>
            static _IRelativeSourceFactory() => _instance = new global::WinRT.WeakLazy<_IRelativeSourceFactory>();
        }
    }
}
