/*
 * Wraps a native Windows Runtime RefreshVisualizer object so .NET code can use it as a XAML
 * Control. The public constructor activates a new native instance through the factory singleton,
 * and aggregates it with the .NET object when a subclass is being built. The protected
 * constructors either wrap an existing object reference or leave the native object to a derived
 * class. Each path sets _inner and a lazily built _default interface view, and RequestRefresh, the
 * events and the properties forward to _default. Static dependency-property identifiers come from
 * the statics singleton, equality compares native pointers, and the ICustomQueryInterface hook
 * answers native interface queries.
 */
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 1591
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class RefreshVisualizer : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity: the equality operators and GetHashCode compare this
        /// value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Built on first access, so no interface wrapper exists until a member needs one; which
        /// constructor ran decides what it wraps.
        /// </summary>
        private IRefreshVisualizer _default => _defaultLazy.Value;

        public RefreshVisualizer() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Non-null only while a subclass is being constructed, so the native instance is
            // aggregated with the .NET object; a plain RefreshVisualizer passes null and gets a
            // standalone instance.
            var __this = GetType() != typeof(RefreshVisualizer) ? this : default;
            // Returns the outer interface and, through the out parameter, an inner interface
            // reference that this constructor must release.
            var __interfaceInstance = _IRefreshVisualizerFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                // Stores the native reference in _inner; the boolean says whether aggregation with
                // a subclass is taking place.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(RefreshVisualizer), this, __interfaceInstance, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IRefreshVisualizer>(() => (IRefreshVisualizer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRefreshVisualizer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs in finally, so the reference from CreateInstance is dropped even when Init
                // or the lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <summary>
        /// Exposes casting and type information for projected types used internal to the framework.
        /// </summary>
		internal partial class _IRefreshVisualizerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Resolves through the shared WeakLazy field, so the factory wrapper is built only on
            /// first use.
            /// </summary>
            internal static _IRefreshVisualizerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            internal static global::WinRT.WeakLazy<_IRefreshVisualizerFactory> _instance = new();
        }

        /// <summary>
        /// Queries the activation factory built in the static constructor for the requested
        /// interface.
        /// </summary>
        public static @I As<@I>() => _factory.AsInterface<@I>();

        /// <summary>
        /// Exposes casting and type information for projected types used internal to the framework.
        /// </summary>
		internal partial class _IRefreshVisualizerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast on the WeakLazy value goes through IDynamicInterfaceCastable, so the
            /// members below resolve against the native statics object.
            /// </summary>
            internal static IRefreshVisualizerStatics Instance => (IRefreshVisualizerStatics)_instance.Value!;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            internal static global::WinRT.WeakLazy<_IRefreshVisualizerStatics> _instance = new();
        }
        /// <summary>
        /// Each identifier is fetched from the native statics on every access; nothing is cached in
        /// this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty => _IRefreshVisualizerStatics.Instance.ContentProperty;
        public static global::Windows.UI.Xaml.DependencyProperty InfoProviderProperty => _IRefreshVisualizerStatics.Instance.InfoProviderProperty;
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty => _IRefreshVisualizerStatics.Instance.OrientationProperty;
        public static global::Windows.UI.Xaml.DependencyProperty StateProperty => _IRefreshVisualizerStatics.Instance.StateProperty;
        /// <summary>
        /// Builds the activation factory from namespace and runtime class name before any static
        /// member runs, so As&lt;I&gt; always has a factory.
        /// </summary>
        static RefreshVisualizer() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.RefreshVisualizer");
        /// <summary>
        /// Creates a projection over a WinRT interface pointer / com object reference.
        /// This is helpful when the type is not known at compile time.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.RefreshVisualizer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RefreshVisualizer>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference instead of activating a new one: objRef is queried
        /// for the IRefreshVisualizer IID and the result becomes _inner.
        /// </summary>
        protected internal RefreshVisualizer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRefreshVisualizer))));
            _defaultLazy = new global::System.Lazy<IRefreshVisualizer>(() => (IRefreshVisualizer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRefreshVisualizer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(RefreshVisualizer x, RefreshVisualizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RefreshVisualizer x, RefreshVisualizer y) => !(x == y);
        public bool Equals(RefreshVisualizer other) => this == other;
        public override bool Equals(object obj) => obj is RefreshVisualizer that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For derived classes: _default wraps NativeObject as IInspectable instead of wrapping
        /// _inner, and _inner is not assigned here.
        /// </summary>
        protected RefreshVisualizer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IRefreshVisualizer>(() => (IRefreshVisualizer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// True only for the exact RefreshVisualizer type; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RefreshVisualizer);
        /// <summary>
        /// Overload picked by the InterfaceTag type argument; it returns the default interface
        /// view.
        /// </summary>
        private IRefreshVisualizer AsInternal(InterfaceTag<IRefreshVisualizer> _) => _default;

        public void RequestRefresh() => _default.RequestRefresh();
        /// <summary>
        /// Adding and removing handlers both go through _default, so this class holds no
        /// subscription state of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> RefreshRequested { add => _default.RefreshRequested += value; remove => _default.RefreshRequested -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RefreshVisualizer, global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs> RefreshStateChanged { add => _default.RefreshStateChanged += value; remove => _default.RefreshStateChanged -= value; }
        public global::Windows.UI.Xaml.UIElement Content { get => _default.Content; set => _default.Content = value; }
        public global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation Orientation { get => _default.Orientation; set => _default.Orientation = value; }
        public global::Windows.UI.Xaml.Controls.RefreshVisualizerState State => _default.State;
        /// <summary>
        /// Defers to Control's answer, so the overridable interface set is unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled, leaving those queries to the
            // default COM handling of the managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID, a non-negative HRESULT from the native query means it is
            // supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller before the using block disposes
                    // objRef, so ppv stays valid afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs fall through with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
