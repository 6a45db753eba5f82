/*
 * Wraps native Windows Runtime window-management objects as .NET classes: a frame, a placement, a
 * presentation configuration, a presenter and a title-bar occlusion. Every public member forwards
 * to a native interface. Each of the five classes holds an object reference in _inner and reaches
 * its default interface through _default. Two wrappers count as equal when they resolve to the
 * same native pointer. FromAbi turns a raw pointer into a wrapper, and GetInterface answers COM
 * interface queries by asking the wrapped object for the requested IID. Only AppWindowFrame
 * reaches a second interface, and only AppWindowPresentationConfiguration can be subclassed and
 * carries a nested factory class.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the raw native pointer that equality and hashing rely on; when _inner is set,
        /// its ThisPtr is used directly.
        /// </summary>
        private nint ThisPtr => _inner == null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;
        /// <summary>
        /// Every IAppWindowFrame member goes through this view, which reads _defaultLazy.Value on
        /// each access.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowFrame _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the AppWindowFrame wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowFrame FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is native-pointer equality. A null side counts as IntPtr.Zero, so null == null
        /// is true, and two distinct wrapper instances over the same ThisPtr compare equal even
        /// though they are different .NET objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WindowManagement.AppWindowFrame x, global::Windows.UI.WindowManagement.AppWindowFrame y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WindowManagement.AppWindowFrame x, global::Windows.UI.WindowManagement.AppWindowFrame y) => !(x == y);
        /// <summary>
        /// Routes through operator ==, so a null argument gets the same zero-pointer treatment
        /// there.
        /// </summary>
        public bool Equals(global::Windows.UI.WindowManagement.AppWindowFrame other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, fail the pattern test, so the result is false
        /// before any pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.AppWindowFrame that && this == that;
        /// <summary>
        /// Hashes the same ThisPtr that equality compares, so wrappers that compare equal also hash
        /// alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true unconditionally. AppWindowPresentationConfiguration, which allows
        /// subclasses, checks the runtime type here instead.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The overload is chosen by the InterfaceTag type argument, and the tag value itself is
        /// discarded; this overload returns the default interface view.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowFrame AsInternal(InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowFrame> _) => _default;
        /// <summary>
        /// Frame-style calls resolve their interface here. The IAppWindowFrameStyle entry in
        /// _lazyInterfaces is cast to a Lazy and its Value is read, so that interface is
        /// materialised only when GetFrameStyle or SetFrameStyle first needs it.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowFrameStyle AsInternal(InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowFrameStyle> _) => ((global::System.Lazy<global::Windows.UI.WindowManagement.IAppWindowFrameStyle>)_lazyInterfaces[typeof(global::Windows.UI.WindowManagement.IAppWindowFrameStyle)]).Value;

        #region IAppWindowFrameStyle Methods
        public global::Windows.UI.WindowManagement.AppWindowFrameStyle GetFrameStyle()
        {
            // Goes through the IAppWindowFrameStyle view rather than _default, since this member
            // belongs to that second interface.
            return this.AsInternal(new InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowFrameStyle>()).GetFrameStyle();
        }
        public void SetFrameStyle(global::Windows.UI.WindowManagement.AppWindowFrameStyle frameStyle)
        {
            // frameStyle is forwarded unchanged, and no managed-side check is made on its value.
            this.AsInternal(new InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowFrameStyle>()).SetFrameStyle(frameStyle);
        }
        #endregion

        #region IAppWindowFrame Methods
        /// <summary>
        /// Each read asks the default interface again; the wrapper keeps no field of its own for
        /// this list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Composition.IVisualElement> DragRegionVisuals => _default.DragRegionVisuals;
        #endregion

        /// <summary>
        /// The switch has only a default branch, so every IID yields false, and GetInterface's
        /// first test depends on the IInspectable comparison alone.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            switch (iid.ToString())
            {
                default:
                    return false;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves the caller with a null
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined, along with any IID flagged as overridable, so the runtime
            // answers it with its own implementation instead of the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or positive means the wrapped object supports iid and
            // objRef holds that interface. For example, a query for an interface the native frame
            // lacks gives a negative HRESULT and lands in the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops the temporary reference that TryAs produced, while GetRef
                // hands the caller a reference of its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // NotHandled with a zero ppv lets the runtime continue its own lookup for this
                // IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to IAppWindowFrame and casts the
        /// result to that interface.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowFrame CreateDefault() => (global::Windows.UI.WindowManagement.IAppWindowFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowFrame), _inner);
        /// <summary>
        /// Builds the view for the second interface, IAppWindowFrameStyle, from the same object
        /// reference that CreateDefault uses.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowFrameStyle CreateFrameStyle() => (global::Windows.UI.WindowManagement.IAppWindowFrameStyle)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowFrameStyle), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowPlacement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer here feeds equality, hashing and GetHashCode for placements.
        /// </summary>
        private nint ThisPtr => _inner == null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;
        private global::Windows.UI.WindowManagement.IAppWindowPlacement _default => _defaultLazy.Value;
        /// <summary>
        /// FromAbi(IntPtr.Zero) returns null; nonzero pointers are handed to MarshalInspectable for
        /// wrapping.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowPlacement FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPlacement>.FromAbi(thisPtr);
        /// <summary>
        /// Two placements compare equal only when both are null or share a ThisPtr; values such as
        /// Offset or Size play no part.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WindowManagement.AppWindowPlacement x, global::Windows.UI.WindowManagement.AppWindowPlacement y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WindowManagement.AppWindowPlacement x, global::Windows.UI.WindowManagement.AppWindowPlacement y) => !(x == y);
        public bool Equals(global::Windows.UI.WindowManagement.AppWindowPlacement other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.AppWindowPlacement that && this == that;
        /// <summary>
        /// Consistent with operator ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// There is a single AsInternal overload, since placement exposes only its default
        /// interface.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowPlacement AsInternal(InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowPlacement> _) => _default;

        #region IAppWindowPlacement Methods
        /// <summary>
        /// Each of these three getters calls into the default interface on every read; no value is
        /// stored on the wrapper.
        /// </summary>
        public global::Windows.UI.WindowManagement.DisplayRegion DisplayRegion => _default.DisplayRegion;
        public global::Windows.Foundation.Point Offset => _default.Offset;
        /// <summary>
        /// Reading Offset and then Size makes two separate calls through _default.
        /// </summary>
        public global::Windows.Foundation.Size Size => _default.Size;
        #endregion

        /// <summary>
        /// Always false, so no IID is routed around the wrapped object.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            switch (iid.ToString())
            {
                default:
                    return false;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable takes this branch, because the overridable check never returns
            // true here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, objRef is the native placement viewed as iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned to the caller carries its own reference, which stays
                    // valid after the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed HRESULT from TryAs is not surfaced; the caller only sees NotHandled and
                // a zero ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner as a SingleInterfaceOptimizedObject typed to IAppWindowPlacement.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowPlacement CreateDefault() => (global::Windows.UI.WindowManagement.IAppWindowPlacement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowPlacement), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class AppWindowPresentationConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by equality and hashing, as in the sealed classes.
        /// </summary>
        private nint ThisPtr => _inner == null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;
        private global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; other pointers are wrapped by MarshalInspectable, whatever
        /// configuration kind the native object carries.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// A subclass instance and a plain instance compare equal when their ThisPtr values match,
        /// because only the pointer is compared.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration x, global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration x, global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration y) => !(x == y);
        public bool Equals(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration that && this == that;
        /// <summary>
        /// Pointer-based hash, matching the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True only when the instance is exactly this class; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Default-interface accessor used by the AsInternal pattern.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration AsInternal(InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration> _) => _default;

        #region IAppWindowPresentationConfiguration Methods
        /// <summary>
        /// Kind is read from the default interface on every access.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowPresentationKind Kind => _default.Kind;
        #endregion

        /// <summary>
        /// Protected virtual, unlike in the sealed classes, so a subclass can claim IIDs here;
        /// GetInterface then declines those IIDs and leaves them to the runtime.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            switch (iid.ToString())
            {
                default:
                    return false;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Calls the virtual check, so an override changes which queries reach the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the reference reported by IWinRTObject.NativeObject, which is _inner.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // A reference is handed to the caller before objRef is disposed at the end of
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // An unsupported IID ends here with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Default view built as a SingleInterfaceOptimizedObject over _inner.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration CreateDefault() => (global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration), _inner);
        /// <summary>
        /// Alternative default view that wraps NativeObject as a plain IInspectable rather than
        /// building a SingleInterfaceOptimizedObject over _inner.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration CreateDefaultFromInspectable() => (global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IAppWindowPresentationConfigurationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer taken from the factory's own reference _obj, with no null fallback, unlike
            /// the outer classes.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared instance whose value comes from the WeakLazy assigned in the static
            /// constructor.
            /// </summary>
            internal static _IAppWindowPresentationConfigurationFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory always reports false, so it never offers its native object for
            /// unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor runs before the first static member access, so _instance is
            /// assigned before Instance can read it.
            /// </summary>
            static _IAppWindowPresentationConfigurationFactory() => _instance = new global::WinRT.WeakLazy<_IAppWindowPresentationConfigurationFactory>();
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowPresenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for presenter identity.
        /// </summary>
        private nint ThisPtr => _inner == null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;
        private global::Windows.UI.WindowManagement.IAppWindowPresenter _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds the presenter
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowPresenter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresenter>.FromAbi(thisPtr);
        /// <summary>
        /// Presenters compare by ThisPtr alone.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WindowManagement.AppWindowPresenter x, global::Windows.UI.WindowManagement.AppWindowPresenter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WindowManagement.AppWindowPresenter x, global::Windows.UI.WindowManagement.AppWindowPresenter y) => !(x == y);
        public bool Equals(global::Windows.UI.WindowManagement.AppWindowPresenter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.AppWindowPresenter that && this == that;
        /// <summary>
        /// Hash follows ThisPtr, so it agrees with operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the default interface is reachable through AsInternal here.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowPresenter AsInternal(InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowPresenter> _) => _default;

        #region IAppWindowPresenter Methods
        public global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration GetConfiguration()
        {
            // The returned configuration compares by native pointer, so two calls that yield the
            // same native configuration are equal under ==.
            return _default.GetConfiguration();
        }

        public bool IsPresentationSupported(global::Windows.UI.WindowManagement.AppWindowPresentationKind presentationKind)
        {
            // The answer comes straight from the native presenter, and no local list of supported
            // kinds is kept.
            return _default.IsPresentationSupported(presentationKind);
        }

        public bool RequestPresentation(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration configuration)
        {
            // The bool from the native presenter is returned as is, and a false result is left for
            // the caller to handle.
            return _default.RequestPresentation(configuration);
        }
        /// <summary>
        /// Takes only a kind. Neither overload checks IsPresentationSupported first; that step is
        /// left to the caller.
        /// </summary>
        public bool RequestPresentation(global::Windows.UI.WindowManagement.AppWindowPresentationKind presentationKind)
        {
            return _default.RequestPresentation(presentationKind);
        }
        #endregion

        /// <summary>
        /// Always false, so GetInterface declines only IInspectable.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            switch (iid.ToString())
            {
                default:
                    return false;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable before the native object is queried.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the presenter supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, separate from the one the using block
                    // releases.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Returned for any IID the native presenter does not support.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner as a SingleInterfaceOptimizedObject typed to IAppWindowPresenter.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowPresenter CreateDefault() => (global::Windows.UI.WindowManagement.IAppWindowPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowPresenter), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class AppWindowTitleBarOcclusion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind occlusion equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;
        private global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromAbi(thisPtr);
        /// <summary>
        /// Two occlusions are equal when they share a native pointer, even if their OccludingRect
        /// values are the same or differ.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion x, global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion x, global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion y) => !(x == y);
        public bool Equals(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion that && this == that;
        /// <summary>
        /// Hash derived from ThisPtr, in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Single AsInternal overload for the default interface.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion AsInternal(InterfaceTag<global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion> _) => _default;

        #region IAppWindowTitleBarOcclusion Methods
        /// <summary>
        /// OccludingRect is a Rect value read from the default interface on each access.
        /// </summary>
        public global::Windows.Foundation.Rect OccludingRect => _default.OccludingRect;
        #endregion

        /// <summary>
        /// Always false; no occlusion IID is held back from the native object.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            switch (iid.ToString())
            {
                default:
                    return false;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only the IInspectable comparison can make this branch run.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped occlusion object for iid through TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Gives the caller a reference of its own, separate from the one that
                    // disposing objRef releases.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // ppv is left at zero from the first statement.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner as a SingleInterfaceOptimizedObject typed to IAppWindowTitleBarOcclusion.
        /// </summary>
        private global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion CreateDefault() => (global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion), _inner);
    }
}
