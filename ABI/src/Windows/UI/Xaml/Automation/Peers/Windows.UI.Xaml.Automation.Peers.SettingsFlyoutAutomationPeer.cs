/*
 * Wraps a native Windows Runtime automation peer for a SettingsFlyout control, so managed code can
 * create one, compare it and query its interfaces. The public constructor gets the native object
 * from the nested factory singleton, has ComWrappersHelper set _inner, and then prepares a lazy
 * wrapper for the default interface. No extra interfaces are registered, so _lazyInterfaces stays
 * empty. Equality and hashing compare native pointers, and ICustomQueryInterface forwards most
 * interface requests to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 582
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SettingsFlyoutAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set, and otherwise uses the pointer of the reference exposed
        /// through NativeObject; equality and hashing are built on this value.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);


        private ISettingsFlyoutAutomationPeer _default => _defaultLazy.Value;

        public SettingsFlyoutAutomationPeer(global::Windows.UI.Xaml.Controls.SettingsFlyout owner) :
            base(DerivedComposed.Instance)
        {
            // Passes itself as the outer only when a subclass is being built; for the exact type
            // the factory gets null.
            var __this = GetType() != typeof(SettingsFlyoutAutomationPeer) ? this : null;
            var __composed = _ISettingsFlyoutAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __baseInterface);
            try
            {
                // The derived-type flag given to Init matches the outer passed to the factory just
                // above.
                ComWrappersHelper.Init(GetType() != typeof(SettingsFlyoutAutomationPeer), this, __composed, __baseInterface, out _inner);
                _defaultLazy = new Lazy<ISettingsFlyoutAutomationPeer>(() => (ISettingsFlyoutAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISettingsFlyoutAutomationPeer), _inner));
                // The map stays empty because this peer adds no interfaces beyond its default one.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                };
            }
            finally
            {
                // Releases the base interface reference even if Init throws.
                Marshal.Release(__baseInterface);
            }
        }

        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public new static SettingsFlyoutAutomationPeer FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : (SettingsFlyoutAutomationPeer)global::WinRT.MarshalInspectable<SettingsFlyoutAutomationPeer>.FromAbi(thisPtr);

        // This is used when we have a managed object which is also an activation factory.
        // In this case the activation pipeline doesn't attempt to marshal the "this" pointer
        // into the returned instance.
        protected internal SettingsFlyoutAutomationPeer(WinRT.IObjectReference objRef) :
            base(DerivedComposed.Instance)
        {
            // Queries for the interface ID of the ISettingsFlyoutAutomationPeer helper type and
            // keeps the result as _inner.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ISettingsFlyoutAutomationPeer))));
            _defaultLazy = new Lazy<ISettingsFlyoutAutomationPeer>(() => (ISettingsFlyoutAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISettingsFlyoutAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls compare equal, and two wrappers that share one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(SettingsFlyoutAutomationPeer x, SettingsFlyoutAutomationPeer y) => EqualityComparer<IntPtr>.Default.Equals(x is null ? IntPtr.Zero : x.ThisPtr, y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SettingsFlyoutAutomationPeer x, SettingsFlyoutAutomationPeer y) => !(x == y);
        public bool Equals(SettingsFlyoutAutomationPeer other) => this == other;

        public override bool Equals(object obj) => obj is SettingsFlyoutAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Constructor for WinRT subclasses.
        // This needs to lazy init since the object does not exist at the time
        // of construction.  Only use of the interface or virtual method
        // will ensure that the derived class methods are plugged in.
        protected SettingsFlyoutAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Wraps NativeObject as IInspectable, because _inner is not assigned by this
            // constructor.
            _defaultLazy = new Lazy<ISettingsFlyoutAutomationPeer>(() => (ISettingsFlyoutAutomationPeer)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Reports true only when the instance is exactly this type, not a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SettingsFlyoutAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISettingsFlyoutAutomationPeer AsInternal(InterfaceTag<ISettingsFlyoutAutomationPeer> _) => _default;


        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Leaves IInspectable and overridable interfaces to the default handling and answers any
        /// other IID the native object supports.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These IDs return NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the cast succeeded.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef adds a reference for the caller, and the temporary objRef is disposed
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IIDs leave ppv as zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Type representing the Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeerFactory
        /// </summary>
        internal unsafe partial class _ISettingsFlyoutAutomationPeerFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Resolved through the WeakLazy assigned in the static constructor.
            /// </summary>
            internal static _ISettingsFlyoutAutomationPeerFactory Instance => _instance.Value;

            /// <summary>
            /// Gets the native object for this Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeerFactory
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for the factory wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISettingsFlyoutAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ISettingsFlyoutAutomationPeerFactory>();
            }
        }

    }
}
#pragma warning restore 582
