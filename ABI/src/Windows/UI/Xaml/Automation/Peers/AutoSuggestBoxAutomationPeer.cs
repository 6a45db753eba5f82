/*
 * Wraps a native Windows Runtime automation peer for an auto-suggest box as a sealed .NET object
 * that exposes invoke support. The public constructor runs the factory inside an immediately
 * invoked delegate and passes the resulting object reference to the internal constructor. That
 * constructor stores the reference as _inner and prepares lazy wrappers for the default and invoke
 * interfaces. The public constructor then registers the instance for its native pointer. Invoke
 * forwards to the invoke wrapper, equality compares native pointers, and GetInterface answers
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
    public sealed partial class AutoSuggestBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set, and otherwise the pointer of IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAutoSuggestBoxAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// The delegate is invoked in place so the factory can run inside the this(...) call. This
        /// lets the public constructor reuse the objRef constructor.
        /// </summary>
        public AutoSuggestBoxAutomationPeer(global::Windows.UI.Xaml.Controls.AutoSuggestBox owner) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            // No outer object is passed, since the class is sealed and is never composed with a
            // subclass.
            var ptr = _IAutoSuggestBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner);
            try
            {
                // Turns the raw pointer into an object reference, which is what the objRef
                // constructor receives.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // The raw pointer is disposed in finally even when creating the reference throws,
                // so only the object reference outlives this delegate.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Runs after the objRef constructor has set _inner, so ThisPtr is already valid. It
            // registers this instance for that pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes false for the flag, since this peer is never aggregated.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Target of the public constructor and of wrapping existing native objects. It queries
        /// objRef for the default interface and builds the lazy wrappers.
        /// </summary>
        internal AutoSuggestBoxAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IAutoSuggestBoxAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IAutoSuggestBoxAutomationPeer>(() => (IAutoSuggestBoxAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutoSuggestBoxAutomationPeer), _inner));
            // The invoke wrapper uses _inner, or NativeObject when _inner is null, and AsInternal
            // finds it by its interface type.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>() {
                    {typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() =>  (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    };
        }

        /// <summary>
        /// Peers are equal when their native pointers match, and a null side counts as zero.
        /// </summary>
        public static bool operator ==(AutoSuggestBoxAutomationPeer x, AutoSuggestBoxAutomationPeer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AutoSuggestBoxAutomationPeer x, AutoSuggestBoxAutomationPeer y) => !(x == y);
        public bool Equals(AutoSuggestBoxAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is AutoSuggestBoxAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the native pointer so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        internal partial class _IAutoSuggestBoxAutomationPeerFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory, created once through the WeakLazy set in the static constructor.
            /// </summary>
            internal static _IAutoSuggestBoxAutomationPeerFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutoSuggestBoxAutomationPeerFactory()
            {
                _instance = new WinRT.WeakLazy<_IAutoSuggestBoxAutomationPeerFactory>();
            }
        }

        /// <summary>
        /// Always true, because the class is sealed and no subclass can change how its native
        /// object is wrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAutoSuggestBoxAutomationPeer AsInternal(InterfaceTag<IAutoSuggestBoxAutomationPeer> _) => _default;
        /// <summary>
        /// Fetches the invoke wrapper by type. The objRef constructor, which every construction
        /// path runs, adds that entry.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;

        /// <summary>
        /// Forwards to the native invoke interface. The explicit interface member below calls this
        /// method, so both reach the same call.
        /// </summary>
        public void Invoke()
        {
            AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>()).Invoke();
        }
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke()
        {
            Invoke();
        }

        /// <summary>
        /// Keeps the base answer. GetInterface uses it to send overridable IIDs to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs are left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the wrapped object lacks iid, so the query is
            // left unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv receives its own reference from GetRef, and disposing objRef afterwards
                // releases the reference that TryAs returned.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
