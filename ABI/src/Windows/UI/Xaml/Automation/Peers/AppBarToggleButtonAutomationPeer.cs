/*
 * Wraps a native Windows Runtime automation peer for an app bar toggle button as a .NET object
 * that can be subclassed. It adds no interface members of its own. The public constructor asks a
 * factory for the native instance, and ComWrappersHelper.Init binds it to _inner, from which the
 * default interface is wrapped lazily. Equality compares native pointers, and GetInterface answers
 * native interface queries by asking the wrapped object.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'unused' is never used
#pragma warning disable 0649 // Field 'MyStruct._bool_Field' is never assigned to, and will always have its default value 0

namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    public partial class AppBarToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner when it is set, and otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Built on first read, so each constructor assigns _defaultLazy before anything can use
        /// this.
        /// </summary>
        private IAppBarToggleButtonAutomationPeer _default => _defaultLazy.Value;
        public AppBarToggleButtonAutomationPeer(global::Windows.UI.Xaml.Controls.AppBarToggleButton owner) : base(WinRT.DerivedComposed.Instance)
        {
            // True only for a subclass, which needs the native object composed with this managed
            // instance.
            var isAggregation = GetType() != typeof(AppBarToggleButtonAutomationPeer);
            var __this = isAggregation ? this : null; // Don't pass thisObj to factory for regular RCW creation
            // Creates the native peer for owner. One pointer comes back in _comp and another
            // through ptr, and Init receives both.
            var _comp = _IAppBarToggleButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(
                owner, __this, out var ptr);
            // ptr is released in finally even if Init throws, so the factory's reference on it
            // never outlives the constructor.
            try
            {
                // The CCW will be supplied to factory method if aggregation is needed.
                WinRT.ComWrappersHelper.Init(isAggregation, this, _comp, ptr, out this._inner);

                // The lambda reads _inner on first use, after Init has assigned it.
                _defaultLazy = new Lazy<IAppBarToggleButtonAutomationPeer>(() => (IAppBarToggleButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButtonAutomationPeer), _inner));
                // Left empty because this class wraps no extra provider interface. The dictionary
                // is still created so it is never null.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
                {
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(ptr);
            }
        }
        /// <summary>
        /// Zero maps to null, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="AppBarToggleButtonAutomationPeer"/> without a derived type.
        /// In general, the constructor should be used as this factory method will
        /// not correctly support overrides.
        /// </summary>
        protected internal AppBarToggleButtonAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Keeps objRef queried for the default interface, found by the IID of the
            // IAppBarToggleButtonAutomationPeer helper type, as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IAppBarToggleButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IAppBarToggleButtonAutomationPeer>(() => (IAppBarToggleButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButtonAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
                {
                };
        }

        /// <summary>
        /// Compares native pointers, with a null side counted as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppBarToggleButtonAutomationPeer x, AppBarToggleButtonAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppBarToggleButtonAutomationPeer x, AppBarToggleButtonAutomationPeer y) => !(x == y);
        public bool Equals(AppBarToggleButtonAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is AppBarToggleButtonAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal peers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        internal partial class _IAppBarToggleButtonAutomationPeerFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// A single factory, lazily created through the WeakLazy that the static constructor
            /// sets up.
            /// </summary>
            internal static _IAppBarToggleButtonAutomationPeerFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarToggleButtonAutomationPeerFactory()
            {
                _instance = new WinRT.WeakLazy<_IAppBarToggleButtonAutomationPeerFactory>();
            }
        }

        /// <summary>
        /// Lets a derived class chain through without creating a native object. It only prepares
        /// the lazies and leaves _inner untouched.
        /// </summary>
        protected AppBarToggleButtonAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Here the default interface is an IInspectable over NativeObject, and it is read only
            // when first used.
            _defaultLazy = new Lazy<IAppBarToggleButtonAutomationPeer>(() => (IAppBarToggleButtonAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
                {
                };
        }
        /// <summary>
        /// Reports true only when the runtime type is exactly this class, and false for subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(AppBarToggleButtonAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAppBarToggleButtonAutomationPeer AsInternal(InterfaceTag<IAppBarToggleButtonAutomationPeer> _) => _default;

        /// <summary>
        /// Adds nothing to the base answer. GetInterface relies on it to send overridable IIDs to
        /// the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs return NotHandled, so the runtime's own handling
            // serves them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the wrapped object does not support iid, so the query is
            // left unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives ppv its own reference before objRef is disposed at the end of the
                // using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
