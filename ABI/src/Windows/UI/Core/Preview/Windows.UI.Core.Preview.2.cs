/*
 * Wraps two preview system-navigation runtime classes as managed objects over a native reference
 * held in _inner, with every instance member passing through a lazily cached default interface.
 * The manager is obtained through the static GetForCurrentView, which goes through a cached
 * statics object, and its CloseRequested event add and remove go to the native object. The event
 * args wrapper passes Handled and GetDeferral through in the same way. Equality and hashing
 * compare native pointers, and ICustomQueryInterface answers interface requests by querying the
 * native reference.
 */
namespace Windows.UI.Core.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SystemNavigationCloseRequestedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; both branches end up at _inner, because NativeObject
        /// returns _inner in this class.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return (_inner ?? null).ThisPtr;
                }
                return (((global::WinRT.IWinRTObject)this).NativeObject ?? null).ThisPtr;
            }
        }
        private global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so equality is native pointer identity.
        /// </summary>
        public static bool operator ==(SystemNavigationCloseRequestedPreviewEventArgs x, SystemNavigationCloseRequestedPreviewEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SystemNavigationCloseRequestedPreviewEventArgs x, SystemNavigationCloseRequestedPreviewEventArgs y) => !(x == y);
        public bool Equals(SystemNavigationCloseRequestedPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SystemNavigationCloseRequestedPreviewEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs> _)
        {
            return _default;
        }
        /// <summary>
        /// Returns the Deferral that the native object produces; this wrapper keeps no reference to
        /// it.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Both accessors go straight to the native object, so a value set here is read back from
        /// there.
        /// </summary>
        public bool Handled
        {
            get
            {
                return _default.Handled;
            }
            set
            {
                _default.Handled = value;
            }
        }
        /// <summary>
        /// Always false because this class has no base to defer to, so in GetInterface only
        /// IInspectable is left unhandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Every IID except IInspectable is queried on the native object; on success, GetRef gives
        /// the caller a counted pointer while the using block disposes the temporary reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if ((((global::WinRT.IWinRTObject)this).NativeObject ?? null).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = (objRef ?? null).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs MakeDefaultInterface() => (global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs)(object)new
        global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SystemNavigationManagerPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return (_inner ?? null).ThisPtr;
                }
                return (((global::WinRT.IWinRTObject)this).NativeObject ?? null).ThisPtr;
            }
        }
        private global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the factory made in the static constructor for interface I, without any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each call goes through the statics object's Instance and returns whatever manager the
        /// native side provides.
        /// </summary>
        public static global::Windows.UI.Core.Preview.SystemNavigationManagerPreview GetForCurrentView() => _ISystemNavigationManagerPreviewStatics.Instance.GetForCurrentView();
        public static global::Windows.UI.Core.Preview.SystemNavigationManagerPreview FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.FromAbi(thisPtr);
        public static bool operator ==(SystemNavigationManagerPreview x, SystemNavigationManagerPreview y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SystemNavigationManagerPreview x, SystemNavigationManagerPreview y) => !(x == y);
        public bool Equals(SystemNavigationManagerPreview other) => this == other;
        public override bool Equals(object obj) => obj is SystemNavigationManagerPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview AsInternal(InterfaceTag<global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview> _)
        {
            return _default;
        }
        /// <summary>
        /// add and remove go straight to the default interface, so removing a handler needs the
        /// same delegate instance that was added.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs> CloseRequested
        {
            add
            {
                _default.CloseRequested += value;
            }
            remove
            {
                _default.CloseRequested -= value;
            }
        }
        /// <summary>
        /// Always false, so this class adds no IIDs to the unhandled set in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if ((((global::WinRT.IWinRTObject)this).NativeObject ?? null).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = (objRef ?? null).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Runs once, before the first static member is used, building the factory from the
        /// namespace and the full runtime class name.
        /// </summary>
        static SystemNavigationManagerPreview()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Core.Preview", "Windows.UI.Core.Preview.SystemNavigationManagerPreview");
        }
        private global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview MakeDefaultInterface() => (global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview), _inner);
        internal partial class _ISystemNavigationManagerPreviewStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The object-to-interface cast relies on IDynamicInterfaceCastable resolving against
            /// the reference returned by NativeObject.
            /// </summary>
            internal static global::Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStatics Instance => (global::Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the instance wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the WeakLazy once; Instance reads its Value on each GetForCurrentView call.
            /// </summary>
            static _ISystemNavigationManagerPreviewStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ISystemNavigationManagerPreviewStatics>();
            }
        }
    }
}
