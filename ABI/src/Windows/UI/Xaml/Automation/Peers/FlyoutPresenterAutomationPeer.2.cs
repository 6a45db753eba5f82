/*
 * Wraps a native flyout-presenter automation peer for managed code. The public constructor has the
 * factory create the native object, composed with this instance when a subclass is being built,
 * and keeps the result in _inner. FromAbi and the object-reference constructor wrap a native
 * object that already exists instead. Calls go through _default, a lazily built wrapper over
 * _inner, while equality and hashing use the native pointer.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    #pragma warning disable CS0169 // The field '...' is never used
    #pragma warning disable CS0414 // The field '...' is assigned but its value is never used
    #pragma warning disable 0169
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer and falls back to IWinRTObject.NativeObject only when _inner is
        /// null, as it is after the DerivedComposed constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Built on first read through _defaultLazy, so each instance creates its wrapper at most
        /// once.
        /// </summary>
        private IFlyoutPresenterAutomationPeer _default => _defaultLazy.Value;
        public FlyoutPresenterAutomationPeer(global::Windows.UI.Xaml.Controls.FlyoutPresenter owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Passes this as the outer object only when a subclass is under construction, so the
            // native side composes with it. An exact FlyoutPresenterAutomationPeer passes null.
            var __this = GetType() != typeof(FlyoutPresenterAutomationPeer) ? this : null;
            var __ptr = _IFlyoutPresenterAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                // The same exact-type test tells Init whether the object is composed. Init assigns
                // _inner, which the lambda on the next line reads later, when the lazy is first
                // evaluated.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(FlyoutPresenterAutomationPeer), this, __ptr, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IFlyoutPresenterAutomationPeer>(() => (IFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutPresenterAutomationPeer), _inner));
              _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the reference returned through the out parameter. Because this runs in
                // finally, it happens even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }


        public static new FlyoutPresenterAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null. Any other pointer goes to MarshalInspectable for its
            // managed object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<FlyoutPresenterAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal FlyoutPresenterAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface named by the helper type's IID, so _inner holds
            // that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IFlyoutPresenterAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IFlyoutPresenterAutomationPeer>(() => (IFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutPresenterAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are equal, and two
        /// distinct wrappers over one native pointer are also equal.
        /// </summary>
        public static bool operator ==(FlyoutPresenterAutomationPeer x, FlyoutPresenterAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FlyoutPresenterAutomationPeer x, FlyoutPresenterAutomationPeer y) => !(x == y);
        public bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] FlyoutPresenterAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is FlyoutPresenterAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal peers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected FlyoutPresenterAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Creates no native object and leaves _inner unset. The default interface is instead
            // wrapped from NativeObject as a plain IInspectable.
            _defaultLazy = new global::System.Lazy<IFlyoutPresenterAutomationPeer>(() => (IFlyoutPresenterAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for the exact type. A subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlyoutPresenterAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        private IFlyoutPresenterAutomationPeer AsInternal(InterfaceTag<IFlyoutPresenterAutomationPeer> _) => _default;

        /// <summary>
        /// Adds no overridable interfaces and defers to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first, so every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
            // A nonnegative HRESULT means the native object supports iid. GetRef gives the caller
            // its own reference, and the using block disposes the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning restore CS0169 // The field '...' is never used
#pragma warning restore CS0414 // The field '...' is assigned but its value is never used
#pragma warning restore 0169

        private IFlyoutPresenterAutomationPeer mcf() => (IFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutPresenterAutomationPeer), _inner);

        private IFlyoutPresenterAutomationPeer mcg() => (IFlyoutPresenterAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutPresenterAutomationPeer), _inner);

        private IFlyoutPresenterAutomationPeer mch() => (IFlyoutPresenterAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);


        internal partial class _IFlyoutPresenterAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the value of _instance, which the static constructor sets up as a WeakLazy.
            /// </summary>
            internal static _IFlyoutPresenterAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFlyoutPresenterAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IFlyoutPresenterAutomationPeerFactory>();
            }
        }
    }
}
