/*
 * Wraps a native grid-view automation peer on top of ListViewBaseAutomationPeer. The public
 * constructor creates the native object through the factory, composing it with this instance when
 * a subclass is being built. FromAbi and the object-reference constructor wrap existing native
 * objects. Calls go through _default, a lazily built wrapper over _inner, and equality compares
 * native pointers.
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
    public partial class GridViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to IWinRTObject.NativeObject only when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Built on first use through _defaultLazy and reused afterwards.
        /// </summary>
        private IGridViewAutomationPeer _default => _defaultLazy.Value;
        public GridViewAutomationPeer(global::Windows.UI.Xaml.Controls.GridView owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Passes this as the outer object only for a subclass, letting the native object
            // compose with it. An exact instance passes null.
            var __this = GetType() != typeof(GridViewAutomationPeer) ? this : null;
            var __ptr = _IGridViewAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                // Init assigns _inner, and the same exact-type test tells it whether the object is
                // composed.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(GridViewAutomationPeer), this, __ptr, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IGridViewAutomationPeer>(() => (IGridViewAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewAutomationPeer), _inner));
              _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally, so the returned inner interface reference is released even if Init
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }


        public static new GridViewAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null. Other pointers are resolved by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<GridViewAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal GridViewAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps the interface obtained by querying objRef for the default interface's
            // helper-type IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IGridViewAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IGridViewAutomationPeer>(() => (IGridViewAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls compare equal, and so do two wrappers over one
        /// native pointer.
        /// </summary>
        public static bool operator ==(GridViewAutomationPeer x, GridViewAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GridViewAutomationPeer x, GridViewAutomationPeer y) => !(x == y);
        public bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] GridViewAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is GridViewAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the pointer == compares, so equal peers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected GridViewAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Leaves _inner unset and wraps NativeObject as a plain IInspectable for the default
            // interface.
            _defaultLazy = new global::System.Lazy<IGridViewAutomationPeer>(() => (IGridViewAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// False for any subclass, true only for the exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GridViewAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        private IGridViewAutomationPeer AsInternal(InterfaceTag<IGridViewAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Declares no overridable interfaces beyond the base class.
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first, so each NotHandled return gives a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable stay NotHandled for the runtime to resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
            // On success the caller gets an owned reference from GetRef, and using disposes the
            // temporary objRef.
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

        private IGridViewAutomationPeer mcl() => (IGridViewAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewAutomationPeer), _inner);

        private IGridViewAutomationPeer mcm() => (IGridViewAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewAutomationPeer), _inner);

        private IGridViewAutomationPeer mcn() => (IGridViewAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);


        internal partial class _IGridViewAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reads _instance, set up as a WeakLazy in the static constructor.
            /// </summary>
            internal static _IGridViewAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IGridViewAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IGridViewAutomationPeerFactory>();
            }
        }
    }
}
