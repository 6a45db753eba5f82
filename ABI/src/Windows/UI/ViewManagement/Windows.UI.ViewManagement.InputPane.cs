/*
 * Projects the native on-screen input pane, which is obtained through static lookups rather than a
 * public constructor. GetForCurrentView and GetForUIContext reach native statics interfaces
 * through two nested helpers, each created on demand through a WeakLazy. Instance members are
 * spread over three native interfaces. The Showing and Hiding events and OccludedRect use the
 * default one, TryShow and TryHide use IInputPane2, and Visible uses IInputPaneControl. The latter
 * two interfaces are fetched lazily from _lazyInterfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InputPane : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Sets up _factory before the type is first used, and As&lt;I&gt; relies on it.
        /// </summary>
        static InputPane()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.ViewManagement", "Windows.UI.ViewManagement.InputPane");
        }

        public static I As<I>() => _factory.AsInterface<I>();

        internal partial class _IInputPaneStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IInputPaneStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IInputPaneStatics>();
            }

            /// <summary>
            /// The cast goes through object because the interface is supplied via
            /// IDynamicInterfaceCastable, not by the class declaration.
            /// </summary>
            internal static IInputPaneStatics Instance => (IInputPaneStatics)(object)_instance.Value;
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Each call asks the native statics for the pane. Whether two results compare equal
        /// depends on whether they share a native pointer, not on the managed instance.
        /// </summary>
        public static InputPane GetForCurrentView() => InputPane._IInputPaneStatics.Instance.GetForCurrentView();
        /// <summary>
        /// This method needs a newer OS than the class does. The second statics helper is only
        /// created when this method is first called.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static InputPane GetForUIContext(global::Windows.UI.UIContext context) => InputPane._IInputPaneStatics2.Instance.GetForUIContext(context);
        internal partial class _IInputPaneStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IInputPaneStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IInputPaneStatics2>();
            }

            internal static IInputPaneStatics2 Instance => (IInputPaneStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        public static InputPane FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (InputPane)global::WinRT.MarshalInspectable<InputPane>.FromAbi(thisPtr);
        private IInputPane _default => _defaultLazy.Value;
        /// <summary>
        /// Compares native pointers. For example, two GetForCurrentView results are equal when the
        /// native side returned the same object.
        /// </summary>
        public static bool operator ==(InputPane x, InputPane y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputPane x, InputPane y) => !(x == y);
        public bool Equals(InputPane other) => this == other;
        public override bool Equals(object obj) => obj is InputPane that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IInputPane AsInternal(InterfaceTag<IInputPane> _) => _default;
        /// <summary>
        /// Adding or removing a handler is forwarded to the default interface. This class keeps no
        /// handler list of its own.
        /// </summary>
        public event TypedEventHandler<InputPane, InputPaneVisibilityEventArgs> Hiding { add => _default.Hiding += value; remove => _default.Hiding -= value; }
        public event TypedEventHandler<InputPane, InputPaneVisibilityEventArgs> Showing { add => _default.Showing += value; remove => _default.Showing -= value; }
        /// <summary>
        /// IInputPane2 is looked up by type in _lazyInterfaces and cast to Lazy, so it is resolved
        /// only when TryShow or TryHide first runs.
        /// </summary>
        private IInputPane2 AsInternal(InterfaceTag<IInputPane2> _) => ((global::System.Lazy<IInputPane2>)_lazyInterfaces[typeof(IInputPane2)]).Value;

        /// <summary>
        /// The boolean comes straight from the native TryShow or TryHide call.
        /// </summary>
        public bool TryShow() => AsInternal(default(InterfaceTag<IInputPane2>)).TryShow();
        public bool TryHide() => AsInternal(default(InterfaceTag<IInputPane2>)).TryHide();
        private IInputPaneControl AsInternal(InterfaceTag<IInputPaneControl> _) => ((global::System.Lazy<IInputPaneControl>)_lazyInterfaces[typeof(IInputPaneControl)]).Value;

        /// <summary>
        /// OccludedRect comes from the default interface, while Visible goes through
        /// IInputPaneControl.
        /// </summary>
        public global::Windows.Foundation.Rect OccludedRect => _default.OccludedRect;
        public bool Visible { get => AsInternal(default(InterfaceTag<IInputPaneControl>)).Visible; set => AsInternal(default(InterfaceTag<IInputPaneControl>)).Visible = value; }

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled, so the default mechanism answers them.
            if (IsOverridableInterface(in iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other ids are queried on the native pane, and a non-negative HRESULT counts as
            // success.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned pointer that is independent of objRef,
                    // which the using block disposes.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IInputPane CreateDefault() => (IInputPane)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInputPane), _inner);

        /// <summary>
        /// Both secondary wrappers share the native object reference used by the default wrapper.
        /// </summary>
        private IInputPane2 CreateInputPane2() => (IInputPane2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInputPane2), _inner ?? ((IWinRTObject)this).NativeObject);

        private IInputPaneControl CreateInputPaneControl() => (IInputPaneControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInputPaneControl), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
