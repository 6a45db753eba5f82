/*
 * Wraps native Windows Runtime XAML objects (a group style selector, two handwriting panel
 * event-argument types and a handwriting view control) in managed classes that hold a native
 * object reference. Each wrapper compares and hashes by native pointer and forwards its members to
 * a lazily created default interface over that reference. Each also answers COM interface queries
 * by asking the native object. The handwriting view can be activated through a shared factory, and
 * the selector routes its overridable method so a managed subclass can replace it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using static WinRT.ExceptionHelpers;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GroupStyleSelector : IGroupStyleSelectorOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is handed to MarshalInspectable,
        /// which produces the managed GroupStyleSelector for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.GroupStyleSelector FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is native identity: each side's ThisPtr is compared, with null counting as
        /// IntPtr.Zero. So two nulls are equal, and two distinct managed wrappers over the same
        /// native pointer are equal, while a null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(GroupStyleSelector x, GroupStyleSelector y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GroupStyleSelector x, GroupStyleSelector y) => !(x == y);
        public bool Equals(GroupStyleSelector other) => this == other;

        public override bool Equals(object obj) => obj is GroupStyleSelector other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses _inner's pointer when _inner is set; otherwise it falls back to whatever native
        /// object the IWinRTObject view reports.
        /// </summary>
        IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        IGroupStyleSelector _default => _defaultLazy.Value;

        /// <summary>
        /// True only when the runtime type is exactly GroupStyleSelector; a managed subclass
        /// reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GroupStyleSelector);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        #region Interfaces
        private IGroupStyleSelector AsInternal(InterfaceTag<IGroupStyleSelector> _) => _default; 
        /// <summary>
        /// Forwards straight to the native default interface; the result is whatever the native
        /// selector returns.
        /// </summary>
        public GroupStyle SelectGroupStyle(object group, uint level)
        {
            return _default.SelectGroupStyle(group, level);
        }
        /// <summary>
        /// Reads the entry stored under the overrides interface type, casts it to a Lazy and forces
        /// it, so that entry must exist before SelectGroupStyleCore's base implementation is
        /// reached.
        /// </summary>
        private IGroupStyleSelectorOverrides AsInternal(InterfaceTag<IGroupStyleSelectorOverrides> _) => ((Lazy<IGroupStyleSelectorOverrides>)_lazyInterfaces[typeof(IGroupStyleSelectorOverrides)]).Value;

        /// <summary>
        /// Subclasses override this to choose their own style; the base version calls the native
        /// overrides interface instead.
        /// </summary>
        protected virtual GroupStyle SelectGroupStyleCore(object group, uint level)
        {
            return AsInternal(default(InterfaceTag<IGroupStyleSelectorOverrides>)).SelectGroupStyleCore(group, level);
        }

        /// <summary>
        /// Native callers that come in through the overrides interface land here and are routed to
        /// the virtual method, so a subclass override is the one that runs.
        /// </summary>
        GroupStyle global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides.SelectGroupStyleCore(object group, uint level)
        {
            return SelectGroupStyleCore(group, level);
        }

        /// <summary>
        /// Matches only the IID of the overrides interface; GetInterface uses this to leave that
        /// interface to the managed implementation.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid)
        {
            return GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides)) == iid;
        }

        #endregion

        /// <summary>
        /// ppv starts at zero so every NotHandled path returns no pointer. Overridable interfaces
        /// and IInspectable are reported NotHandled so the runtime answers them from the managed
        /// object. Any other IID is requested from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving this block, while the pointer taken from GetRef is
                // handed to the caller through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IGroupStyleSelectorFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// The factory is one shared instance, created on first access through a WeakLazy.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.GroupStyleSelector._IGroupStyleSelectorFactory Instance => _instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper never reports an unwrappable native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IGroupStyleSelectorFactory()
            {
                // The WeakLazy is only set up here; the factory itself is not built until Instance
                // is first read.
                _instance = new WinRT.WeakLazy<_IGroupStyleSelectorFactory>();
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class HandwritingPanelClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(HandwritingPanelClosedEventArgs x, HandwritingPanelClosedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HandwritingPanelClosedEventArgs x, HandwritingPanelClosedEventArgs y) => !(x == y);
        public bool Equals(HandwritingPanelClosedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is HandwritingPanelClosedEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        IHandwritingPanelClosedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Always true because the class is sealed, so the runtime type can only be this exact
        /// type.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        #region Interfaces
        private IHandwritingPanelClosedEventArgs AsInternal(InterfaceTag<IHandwritingPanelClosedEventArgs> _) => _default;

        #endregion

        /// <summary>
        /// No interface is overridable here, so only IInspectable is left to the managed side by
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // With IsOverridableInterface always false, this test reduces to the IInspectable
            // check.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class HandwritingPanelOpenedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(HandwritingPanelOpenedEventArgs x, HandwritingPanelOpenedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HandwritingPanelOpenedEventArgs x, HandwritingPanelOpenedEventArgs y) => !(x == y);
        public bool Equals(HandwritingPanelOpenedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is HandwritingPanelOpenedEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        IHandwritingPanelOpenedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// True for the same reason as the closed-panel arguments: the class is sealed, so its
        /// runtime type is never a subclass.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        #region Interfaces
        private IHandwritingPanelOpenedEventArgs AsInternal(InterfaceTag<IHandwritingPanelOpenedEventArgs> _) => _default;

        #endregion

        /// <summary>
        /// Nothing is overridable on the opened-panel arguments either.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class HandwritingView : Control, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the projected type.
        /// </summary>
        public HandwritingView() : base(WinRT.DerivedComposed.Instance)
        {
            // A managed subclass such as class MyView : HandwritingView gives isAggregation true,
            // so this is passed as the outer object and the native instance composes with it; for
            // a plain HandwritingView baseInspectable is null.
            bool isAggregation = GetType() != typeof(HandwritingView);
            object baseInspectable = isAggregation ? this : null;
            // CreateInstance returns the new object's pointer and also hands back an inner pointer
            // through the out parameter.
            var thisPtr = _IHandwritingViewFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init stores the native reference in _inner, which ThisPtr, NativeObject and
                // _default all read afterwards.
                WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, inner, out _inner);
                // The default interface is built over _inner only on first member access.
                _defaultLazy = new Lazy<IHandwritingView>(() => (IHandwritingView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IHandwritingView), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Runs in finally so the inner pointer from CreateInstance is released even when
                // Init throws.
                Marshal.Release(inner);
            }
        }

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each dependency property identifier is read from the shared statics object on every
        /// access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AreCandidatesEnabledProperty
        {
            get => _IHandwritingViewStatics.Instance.AreCandidatesEnabledProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty
        {
            get => _IHandwritingViewStatics.Instance.IsOpenProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PlacementAlignmentProperty
        {
            get => _IHandwritingViewStatics.Instance.PlacementAlignmentProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty
        {
            get => _IHandwritingViewStatics.Instance.PlacementTargetProperty;
        }

        public static global::Windows.UI.Xaml.Controls.HandwritingView FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object: obj is queried for the IHandwritingView IID and the
        /// result becomes _inner.
        /// </summary>
        protected internal HandwritingView(WinRT.IObjectReference obj) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = obj.As(GuidGenerator.GetIID(typeof(Windows.UI.Xaml.Controls.IHandwritingView).GetHelperType()));
            _defaultLazy = new Lazy<IHandwritingView>(() => (IHandwritingView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IHandwritingView), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        public static bool operator ==(HandwritingView x, HandwritingView y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HandwritingView x, HandwritingView y) => !(x == y);
        public bool Equals(HandwritingView other) => this == other;

        public override bool Equals(object obj) => obj is HandwritingView other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        IHandwritingView _default => _defaultLazy.Value;

        /// <summary>
        /// Does not set _inner; the default interface is built over NativeObject, so a subclass
        /// using this path must supply that native object itself.
        /// </summary>
        protected HandwritingView(WinRT.DerivedComposed _) : base(_) 
        {
            _defaultLazy = new Lazy<IHandwritingView>(() => (IHandwritingView)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// True only for an exact HandwritingView; an aggregating subclass reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(HandwritingView);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        #region Interfaces
        private IHandwritingView AsInternal(InterfaceTag<IHandwritingView> _) => _default; 

        #endregion
        #region Statics
        static HandwritingView()
        {
            // The factory is keyed by the namespace and the full runtime class name and is created
            // once per process when the type is first used.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.HandwritingView");
        }

        internal partial class _IHandwritingViewFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static global::Windows.UI.Xaml.Controls.HandwritingView._IHandwritingViewFactory Instance => _instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IHandwritingViewFactory()
            {
                _instance = new WinRT.WeakLazy<_IHandwritingViewFactory>();
            }
        }

        internal partial class _IHandwritingViewStatics: WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object because the statics wrapper is turned into the
            /// interface by dynamic casting, not by a declared implementation.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IHandwritingViewStatics Instance => (global::Windows.UI.Xaml.Controls.IHandwritingViewStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// As with the factory, only the WeakLazy is prepared here; the statics object is
            /// created on first Instance read.
            /// </summary>
            static _IHandwritingViewStatics()
            {
                _instance = new WinRT.WeakLazy<_IHandwritingViewStatics>();
            }
        }

        #endregion
        #region IHandwritingView

        /// <summary>
        /// Both methods return the native result, which tells whether the panel actually closed or
        /// opened.
        /// </summary>
        public bool TryClose()
        {
            return _default.TryClose();
        }
        public bool TryOpen()
        {
            return _default.TryOpen();
        }
        /// <summary>
        /// Handlers are attached to and removed from the native event, so they must be removed
        /// through this same event to be detached.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.HandwritingView, global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs> Closed
        {
            add => _default.Closed += value;
            remove => _default.Closed -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.HandwritingView, global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs> Opened
        {
            add => _default.Opened += value;
            remove => _default.Opened -= value;
        }
        public bool AreCandidatesEnabled
        {
            get => _default.AreCandidatesEnabled;
            set => _default.AreCandidatesEnabled = value;
        }
        /// <summary>
        /// Read-only here; the panel's open state changes through TryOpen and TryClose.
        /// </summary>
        public bool IsOpen
        {
            get => _default.IsOpen;
        }
        public global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment PlacementAlignment
        {
            get => _default.PlacementAlignment;
            set => _default.PlacementAlignment = value;
        }
        /// <summary>
        /// Get and set both pass through to the native control; no value is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement PlacementTarget
        {
            get => _default.PlacementTarget;
            set => _default.PlacementTarget = value;
        }
        /// <summary>
        /// Adds no overridable interfaces of its own, so the answer is whatever the Control base
        /// reports.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return false || base.IsOverridableInterface(iid);
        }

        #endregion

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Unlike the sealed event arguments, this check includes any interface that the
            // Control base marks as overridable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is asked of the native control, and success is again a non-negative
            // HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
