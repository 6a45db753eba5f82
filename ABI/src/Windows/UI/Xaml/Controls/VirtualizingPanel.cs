/*
 * Exposes a native virtualizing panel to .NET as a class that other classes can subclass. Calls
 * from managed code reach the native object through lazily created wrappers: one for the default
 * interface, one for protected child-management methods and one for overridable callbacks. The
 * native side calls back through the explicit IVirtualizingPanelOverrides members, which route
 * into the protected virtual methods. A subclass override therefore runs, while the base versions
 * forward to the native implementation. Custom QueryInterface leaves the overrides interface to
 * managed handling and forwards other IIDs to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 67 // events never used
#pragma warning disable 169 // private field never used
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable 649 // struct field never assigned to
#pragma warning disable 169 // field is never used
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class VirtualizingPanel : Panel, global::Windows.UI.Xaml.Controls.IVirtualizingPanelOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference narrowed to the default interface; set only by the objRef constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the <see cref="IntPtr"/> instance representing the current instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default-interface wrapper. In the objRef constructor it wraps _inner; in the derived
        /// constructor it wraps the composed native object.
        /// </summary>
        private IVirtualizingPanel _default => _defaultLazy.Value;
        public static VirtualizingPanel FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<VirtualizingPanel>.FromAbi(thisPtr);
        /// <summary>
        /// Used when wrapping a native object directly. It narrows the reference and prepares lazy
        /// wrappers for the protected and overrides interfaces, which are created only on first
        /// use.
        /// </summary>
        protected internal VirtualizingPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IVirtualizingPanel).GetHelperType()));
            _defaultLazy = new Lazy<IVirtualizingPanel>(() => (IVirtualizingPanel) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanel), _inner));
            _lazyInterfaces = new Dictionary<Type, object> {
            {typeof(IVirtualizingPanelProtected), new Lazy<IVirtualizingPanelProtected>(() => (IVirtualizingPanelProtected) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanelProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            {typeof(IVirtualizingPanelOverrides), new Lazy<IVirtualizingPanelOverrides>(() => (IVirtualizingPanelOverrides) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanelOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers; null counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(VirtualizingPanel x, VirtualizingPanel y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(VirtualizingPanel x, VirtualizingPanel y) { return !(x == y); }
        public bool Equals(VirtualizingPanel other) { return this == other; }
        public override bool Equals(object obj) => (obj is VirtualizingPanel inst && this == inst);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by subclass constructors. It does not set _inner, and builds the default wrapper
        /// as an IInspectable over NativeObject when the lazy value is first read rather than
        /// during construction.
        /// </summary>
        protected VirtualizingPanel(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new Lazy<IVirtualizingPanel>(() => (IVirtualizingPanel)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object> {
            {typeof(IVirtualizingPanelProtected), new Lazy<IVirtualizingPanelProtected>(() => (IVirtualizingPanelProtected) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanelProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            {typeof(IVirtualizingPanelOverrides), new Lazy<IVirtualizingPanelOverrides>(() => (IVirtualizingPanelOverrides) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVirtualizingPanelOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Returns whether this instance has a wrapped native object themselves.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(VirtualizingPanel);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IVirtualizingPanel AsInternal(InterfaceTag<IVirtualizingPanel> _) => _default;

        /// <summary>
        /// Looks up the protected-interface wrapper in _lazyInterfaces by type and forces its
        /// creation.
        /// </summary>
        private IVirtualizingPanelProtected AsInternal(InterfaceTag<IVirtualizingPanelProtected> _) => ((Lazy<IVirtualizingPanelProtected>) _lazyInterfaces[typeof(IVirtualizingPanelProtected)]).Value;

        /// <summary>
        /// Child-management helpers for subclasses; each forwards to the native protected
        /// interface.
        /// </summary>
        protected void AddInternalChild(UIElement child)
        {
            AsInternal(new InterfaceTag<IVirtualizingPanelProtected>()).AddInternalChild(child);
        }

        protected void InsertInternalChild(int index, UIElement child)
        {
            AsInternal(new InterfaceTag<IVirtualizingPanelProtected>()).InsertInternalChild(index, child);
        }

        protected void RemoveInternalChildRange(int index, int range)
        {
            AsInternal(new InterfaceTag<IVirtualizingPanelProtected>()).RemoveInternalChildRange(index, range);
        }

        /// <summary>
        /// Resolves the overrides wrapper the same way, used when the base virtual methods call the
        /// native implementation.
        /// </summary>
        private IVirtualizingPanelOverrides AsInternal(InterfaceTag<IVirtualizingPanelOverrides> _) => ((Lazy<IVirtualizingPanelOverrides>) _lazyInterfaces[typeof(IVirtualizingPanelOverrides)]).Value;

        /// <summary>
        /// Base implementation forwards to the native panel. A subclass that overrides this without
        /// calling base replaces the native handling.
        /// </summary>
        protected virtual void OnItemsChanged(object sender, Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs args)
        {
            AsInternal(new InterfaceTag<IVirtualizingPanelOverrides>()).OnItemsChanged(sender, args);
        }
        /// <summary>
        /// Native callback entry point: it dispatches through the virtual method so any subclass
        /// override is what runs.
        /// </summary>
        void IVirtualizingPanelOverrides.OnItemsChanged(object sender, Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs args) => OnItemsChanged(sender, args);

        /// <summary>
        /// Same split as above: the virtual method calls native code, and the interface member
        /// calls the virtual method.
        /// </summary>
        protected virtual void OnClearChildren() => AsInternal(new InterfaceTag<IVirtualizingPanelOverrides>()).OnClearChildren();
        void IVirtualizingPanelOverrides.OnClearChildren() => OnClearChildren();

        /// <summary>
        /// The index is passed unchanged to the native implementation.
        /// </summary>
        protected virtual void BringIndexIntoView(int index)
        {
            AsInternal(new InterfaceTag<IVirtualizingPanelOverrides>()).BringIndexIntoView(index);
        }
        void IVirtualizingPanelOverrides.BringIndexIntoView(int index) => BringIndexIntoView(index);

        /// <summary>
        /// Read from the native default interface on each access.
        /// </summary>
        public ItemContainerGenerator ItemContainerGenerator => _default.ItemContainerGenerator;
        internal partial class _IVirtualizingPanelFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's native reference, read from _obj each time.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IVirtualizingPanelFactory Instance { get => _instance.Value; }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IVirtualizingPanelFactory()
            {
                // The factory wrapper is created on first access to Instance.
                _instance = new global::WinRT.WeakLazy<_IVirtualizingPanelFactory>();
            }
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Declares IVirtualizingPanelOverrides as overridable in addition to the base set, so
            // GetInterface returns NotHandled for it and the managed implementation answers, which
            // lets subclass overrides receive native callbacks.
            return global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IVirtualizingPanelOverrides)) == iid || base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid,
            out global::System.IntPtr ppv)
        {
            // Cleared first so NotHandled always returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID not handled above is queried on the native object; a zero HRESULT means ppv
            // holds the native interface.
            if (global::System.Runtime.InteropServices.Marshal.QueryInterface(((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr, ref iid, out ppv) == 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 67
#pragma warning restore 169
#pragma warning restore CS0169
#pragma warning restore 649
