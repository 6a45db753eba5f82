/*
 * Wraps a native Windows Runtime input-view object so managed code can read occlusions, show or
 * hide the primary view, and subscribe to its events. Base-version members go through _default,
 * and later-version members go through interfaces looked up in _lazyInterfaces. All of these reach
 * the native object held in _inner. Static entry points use the nested _ICoreInputViewStatics and
 * _ICoreInputViewStatics2 singletons, while As<I> uses the activation factory built in the static
 * constructor. Identity, equality and hashing follow the native pointer rather than the managed
 * wrapper, and COM interface queries are answered by asking the native object.
 */
using System;

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class CoreInputView :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reference to the native object; NativeObject, ThisPtr and MakeDefaultInterface all read
        /// it.
        /// </summary>
        private global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _inner;
        /// <summary>
        /// Resolved through _defaultLazy's Value and reused after that; every base-version member
        /// forwards through it.
        /// </summary>
        private ICoreInputView _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I, so no
        /// instance is needed.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Forwards to the statics interface held by _ICoreInputViewStatics.Instance, which already
        /// returns a CoreInputView.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputView GetForCurrentView() => _ICoreInputViewStatics.Instance.GetForCurrentView();
        /// <summary>
        /// Uses the second statics interface, which the attribute limits to 10.0.18362 while the
        /// class itself needs only 10.0.16299, so callers on older systems must check the version
        /// first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.ViewManagement.Core.CoreInputView GetForUIContext(global::Windows.UI.UIContext context) => _ICoreInputViewStatics2.Instance.GetForUIContext(context);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce a CoreInputView.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputView FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputView>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, and maps null to the zero pointer. Two
        /// distinct wrappers around the same native object are therefore equal, two nulls are
        /// equal, and null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(CoreInputView x, CoreInputView y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreInputView x, CoreInputView y) => !(x == y);
        public bool Equals(CoreInputView other) => this == other;
        public override bool Equals(object obj) => obj is CoreInputView other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects this overload by type; for the default interface
        /// it returns _default.
        /// </summary>
        private ICoreInputView AsInternal(InterfaceTag<ICoreInputView> _) => _default;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> GetCoreInputViewOcclusions()=> _default.GetCoreInputViewOcclusions();
        public bool TryShowPrimaryView()=> _default.TryShowPrimaryView();
        public bool TryHidePrimaryView()=> _default.TryHidePrimaryView();
        /// <summary>
        /// Adding or removing a handler goes straight to the default interface's event, so the
        /// handler is registered with the native object rather than stored here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs> OcclusionsChanged { add => _default.OcclusionsChanged += value; remove => _default.OcclusionsChanged -= value; }
        /// <summary>
        /// Reads the entry keyed by ICoreInputView2 from _lazyInterfaces and casts it to
        /// Lazy&lt;ICoreInputView2&gt;, so the interface is produced on first use and the same
        /// instance is returned afterward.
        /// </summary>
        private ICoreInputView2 AsInternal(InterfaceTag<ICoreInputView2> _) => ((Lazy<ICoreInputView2>)_lazyInterfaces[typeof(ICoreInputView2)]).Value;
        /// <summary>
        /// Requires 10.0.17134 per the attribute; the call goes through the ICoreInputView2
        /// accessor above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool TryTransferXYFocusToPrimaryView(global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction) => AsInternal(new InterfaceTag<ICoreInputView2>()).TryTransferXYFocusToPrimaryView(origin, direction);
        /// <summary>
        /// Each add or remove calls AsInternal again, and each call returns the value held by the
        /// same lazy entry.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object> XYFocusTransferredToPrimaryView { add => AsInternal(new InterfaceTag<ICoreInputView2>()).XYFocusTransferredToPrimaryView += value; remove => AsInternal(new InterfaceTag<ICoreInputView2>()).XYFocusTransferredToPrimaryView -= value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs> XYFocusTransferringFromPrimaryView { add => AsInternal(new InterfaceTag<ICoreInputView2>()).XYFocusTransferringFromPrimaryView += value; remove => AsInternal(new InterfaceTag<ICoreInputView2>()).XYFocusTransferringFromPrimaryView -= value; }
        /// <summary>
        /// Same lazy lookup, keyed by ICoreInputView3; it backs TryShow and TryHide, which need
        /// 10.0.17763.
        /// </summary>
        private ICoreInputView3 AsInternal(InterfaceTag<ICoreInputView3> _) => ((Lazy<ICoreInputView3>)_lazyInterfaces[typeof(ICoreInputView3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryShow() => AsInternal(new InterfaceTag<ICoreInputView3>()).TryShow();
        /// <summary>
        /// Same as the parameterless TryShow, but passes the requested CoreInputViewKind to the
        /// native method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryShow(global::Windows.UI.ViewManagement.Core.CoreInputViewKind type) => AsInternal(new InterfaceTag<ICoreInputView3>()).TryShow(type);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryHide() => AsInternal(new InterfaceTag<ICoreInputView3>()).TryHide();
        /// <summary>
        /// Lazy lookup keyed by ICoreInputView4; it backs the PrimaryViewHiding and
        /// PrimaryViewShowing events, which need 10.0.19041.
        /// </summary>
        private ICoreInputView4 AsInternal(InterfaceTag<ICoreInputView4> _) => ((Lazy<ICoreInputView4>)_lazyInterfaces[typeof(ICoreInputView4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs> PrimaryViewHiding { add => AsInternal(new InterfaceTag<ICoreInputView4>()).PrimaryViewHiding += value; remove => AsInternal(new InterfaceTag<ICoreInputView4>()).PrimaryViewHiding -= value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs> PrimaryViewShowing { add => AsInternal(new InterfaceTag<ICoreInputView4>()).PrimaryViewShowing += value; remove => AsInternal(new InterfaceTag<ICoreInputView4>()).PrimaryViewShowing -= value; }

        /// <summary>
        /// Returns false for every iid, so only the IInspectable check in GetInterface can make it
        /// decline early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries made on this wrapper by delegating them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or a positive value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed once GetRef has produced ppv, so the temporary reference from
                // TryAs does not outlive the call.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected iid, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once per type, before any static member such as As&lt;I&gt; reads _factory.
        /// </summary>
        static CoreInputView()
        {
            // The namespace and full class name select the runtime class this factory serves.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.ViewManagement.Core", "Windows.UI.ViewManagement.Core.CoreInputView");
        }

        /// <summary>
        /// Builds the default interface view over _inner only.
        /// </summary>
        private global::Windows.UI.ViewManagement.Core.ICoreInputView MakeDefaultInterface() => (global::Windows.UI.ViewManagement.Core.ICoreInputView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView), _inner);
        /// <summary>
        /// Unlike MakeDefaultInterface, this falls back to NativeObject when _inner is null;
        /// MakeInterface3 and MakeInterface4 do the same for their interfaces.
        /// </summary>
        private global::Windows.UI.ViewManagement.Core.ICoreInputView2 MakeInterface2() => (global::Windows.UI.ViewManagement.Core.ICoreInputView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.ViewManagement.Core.ICoreInputView3 MakeInterface3() => (global::Windows.UI.ViewManagement.Core.ICoreInputView3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.ViewManagement.Core.ICoreInputView4 MakeInterface4() => (global::Windows.UI.ViewManagement.Core.ICoreInputView4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _ICoreInputViewStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the singleton held in _instance to the statics interface that supplies
            /// GetForCurrentView.
            /// </summary>
            internal static global::Windows.UI.ViewManagement.Core.ICoreInputViewStatics Instance => (global::Windows.UI.ViewManagement.Core.ICoreInputViewStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreInputViewStatics()
            {
                // Set up in the static constructor so Instance always finds _instance ready.
                _instance = new WinRT.WeakLazy<_ICoreInputViewStatics>();
            }
        }

        internal partial class _ICoreInputViewStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as _ICoreInputViewStatics, for the statics interface that supplies
            /// GetForUIContext.
            /// </summary>
            internal static global::Windows.UI.ViewManagement.Core.ICoreInputViewStatics2 Instance => (global::Windows.UI.ViewManagement.Core.ICoreInputViewStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreInputViewStatics2()
            {
                _instance = new WinRT.WeakLazy<_ICoreInputViewStatics2>();
            }
        }
    }
}
