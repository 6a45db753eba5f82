/*
 * Wraps a native Windows Runtime FlyoutPresenter so .NET code can create one, compare wrappers and
 * read its properties. Each constructor fills `_inner` (directly, through ComWrappersHelper.Init,
 * or not at all in the composable case). Each one also builds lazy wrappers: `_defaultLazy` for
 * the default interface, and one dictionary entry for IFlyoutPresenter2, which
 * IsDefaultShadowEnabled reaches through AsInternal. Static members go through the activation
 * factory set in the static constructor and through the cached statics wrapper. Equality and
 * hashing compare native pointers taken from ThisPtr, not managed references.
 */
#pragma warning disable CS0108
#nullable enable
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built from `_defaultLazy` on first access and reused afterwards, so each constructor
        /// must assign `_defaultLazy` before any member reads `_default`.
        /// </summary>
        private IFlyoutPresenter _default => _defaultLazy.Value;
        public FlyoutPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // hasInner is true only when a managed subclass is being constructed. In that case
            // this object is passed as the outer object so the native instance is composed with
            // it; for a plain FlyoutPresenter null is passed instead.
            bool hasInner = this.GetType() != typeof(FlyoutPresenter);
            var this_inner = hasInner ? this : null;
            // `__retval` comes back as an owned native pointer that this constructor must release;
            // the finally block below does that.
            var ____Windows_UI_Xaml_Controls_FlyoutPresenter_IFlyoutPresenterFactory = FlyoutPresenter._IFlyoutPresenterFactory.Instance.CreateInstance(this_inner, out var __retval);
            try
            {
                // Init uses hasInner to choose how `_inner` is set up from the factory result and
                // the returned pointer.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, ____Windows_UI_Xaml_Controls_FlyoutPresenter_IFlyoutPresenterFactory, __retval, out _inner);
                _defaultLazy = new Lazy<IFlyoutPresenter>(() => (IFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutPresenter), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    // The IFlyoutPresenter2 wrapper is only created the first time
                    // IsDefaultShadowEnabled is read or written, then reused for this instance.
                    [typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2)] = new Lazy<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2>(() => (global::Windows.UI.Xaml.Controls.IFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs whether Init and the lazy setup succeed or throw, so the pointer returned
                // by CreateInstance never stays held by this method.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        /// <summary>
        /// Casts the class activation factory, not an instance, to I, so only interfaces that
        /// factory supports can be requested.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsDefaultShadowEnabledProperty
        {
            // Served by the shared statics wrapper, so no FlyoutPresenter instance is needed to
            // read it.
            get => FlyoutPresenter._IFlyoutPresenterStatics2.Instance.IsDefaultShadowEnabledProperty;
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to get the managed FlyoutPresenter for it.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.FlyoutPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object: objRef is queried for the IID derived from
        /// IFlyoutPresenter's helper type, and that reference becomes `_inner`.
        /// </summary>
        protected internal FlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IFlyoutPresenter>(() => (global::Windows.UI.Xaml.Controls.IFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2)] = new Lazy<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2>(() => (global::Windows.UI.Xaml.Controls.IFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so null == null is true. Two live wrappers are
        /// equal when their ThisPtr values match.
        /// </summary>
        public static bool operator ==(FlyoutPresenter x, FlyoutPresenter y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(FlyoutPresenter x, FlyoutPresenter y) => !(x == y);
        public bool Equals(FlyoutPresenter other) => this == other;
        public override bool Equals(object obj) => obj is FlyoutPresenter that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Composable constructor
        protected FlyoutPresenter(WinRT.DerivedComposed _) : base(_)
        {
            // This constructor does not set `_inner`. The default interface is wrapped as a plain
            // IInspectable over NativeObject, read at first use rather than during construction.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFlyoutPresenter>(() => (global::Windows.UI.Xaml.Controls.IFlyoutPresenter)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2)] = new Lazy<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2>(() => (global::Windows.UI.Xaml.Controls.IFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        static FlyoutPresenter()
        {
            // Names the namespace and runtime class; As<I> casts this factory.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.FlyoutPresenter");
        }
        #region interface IWinRTObject
        /// <summary>
        /// Uses `_inner` when it is set and otherwise goes through NativeObject.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Only an exact FlyoutPresenter reports true; any managed subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(FlyoutPresenter);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        #endregion
        private IFlyoutPresenter AsInternal(InterfaceTag<IFlyoutPresenter> _) => _default;
        /// <summary>
        /// The cast matches the Lazy&lt;IFlyoutPresenter2&gt; stored under this key by every
        /// constructor, so changing the stored type would make this cast throw.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IFlyoutPresenter2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsDefaultShadowEnabled
        {
            // Both accessors go to the native IFlyoutPresenter2, so the value is never cached on
            // the managed side.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2>()).IsDefaultShadowEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2>()).IsDefaultShadowEnabled = value;
        }
        #region ICustomQueryInterface

        protected override bool IsOverridableInterface(global::System.Guid iid) {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// IInspectable and IIDs the base reports as overridable return NotHandled, which leaves
        /// them to the runtime's default handling. Any other IID is queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID. GetRef gives ppv
            // its own reference before objRef is disposed by the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
        internal partial class _IFlyoutPresenterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One factory wrapper is shared by every construction and created on the first access
            /// to Instance.
            /// </summary>
            internal static _IFlyoutPresenterFactory Instance => _instance.Value;
            #region interface IWinRTObject
            private readonly WinRT.IObjectReference _obj;

            global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private static readonly Lazy<_IFlyoutPresenterFactory> _instance = new WinRT.WeakLazy<_IFlyoutPresenterFactory>();
            #endregion
        }
        internal class _IFlyoutPresenterStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The object-then-interface cast depends on IDynamicInterfaceCastable to resolve
            /// IFlyoutPresenterStatics2 on the wrapped native object.
            /// </summary>
            internal static IFlyoutPresenterStatics2 Instance => (IFlyoutPresenterStatics2)(object)_instance.Value;
            #region interface IWinRTObject
            private readonly WinRT.IObjectReference _obj;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private static readonly Lazy<_IFlyoutPresenterStatics2> _instance = new WinRT.WeakLazy<_IFlyoutPresenterStatics2>();
            #endregion
        }
    }
}
