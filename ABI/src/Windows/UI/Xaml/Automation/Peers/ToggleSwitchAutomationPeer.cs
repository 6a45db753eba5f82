using System;
#pragma warning disable CS0108
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ToggleSwitchAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::Windows.UI.Xaml.Automation.Provider.IToggleProvider,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing both rest on this pointer, so two wrappers over the same native
        /// object compare equal and hash alike. When _inner is null, the pointer is read through
        /// NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IToggleSwitchAutomationPeer _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="ToggleSwitchAutomationPeer"/> from a native COM object pointer.</summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>The <see cref="ToggleSwitchAutomationPeer"/> instance this <paramref name="thisPtr"/> represents, or <c>null</c> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public new static global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so callers must handle a null
            // result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance of the default constructible Windows Runtime class 'Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer'
        /// </summary>
        /// <param name="owner"/>
        public unsafe ToggleSwitchAutomationPeer(global::Windows.UI.Xaml.Controls.ToggleSwitch owner) : base(WinRT.DerivedComposed.Instance)
        {
            // This is true only when a managed subclass is being built. Only then is this instance
            // passed to the factory as the outer object, so the native object is composed with it.
            var derivedType = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer);
            var derived = derivedType ? this : null;
            // The factory returns the new object's pointer and also, through innerPtr, a second
            // reference that this constructor owns and must release.
            global::System.IntPtr ToggleSwitchAutomationPeerPtr = ToggleSwitchAutomationPeer._IToggleSwitchAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, derived, out var innerPtr);
            try
            {
                // Init fills _inner, and every later call on this peer reaches the native object
                // through it.
                global::WinRT.ComWrappersHelper.Init(derivedType, this, ToggleSwitchAutomationPeerPtr, innerPtr, out _inner);
                // The wrapper is built on first use, so constructing the peer queries no interface
                // up front.
                _defaultLazy = new Lazy<IToggleSwitchAutomationPeer>(() =>
                {
                    return (IToggleSwitchAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleSwitchAutomationPeer), _inner);
                });
                // AsInternal casts this entry back to Lazy<IToggleProvider>, so the key and the
                // Lazy type must stay paired. NativeObject is the fallback when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(Windows.UI.Xaml.Automation.Provider.IToggleProvider)] = new Lazy<Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
            }
            finally
            {
                // This runs even if Init throws, so the reference handed back in innerPtr is
                // released exactly once and never leaked.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>Creates a <see cref="ToggleSwitchAutomationPeer"/> from a <see cref="global::WinRT.IObjectReference"/> instance.</summary>
        /// <remarks>
        /// This constructor is used when constructing the object from a managed context. Don't use this overload directly and instead
        /// use one of the type's factory methods to construct a <see cref="ToggleSwitchAutomationPeer"/> from a COM context.
        /// </remarks>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance holding a reference to a COM object.</param>
        protected internal ToggleSwitchAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner is the result of querying objRef for the default interface's IID.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IToggleSwitchAutomationPeer))));
            _defaultLazy = new Lazy<IToggleSwitchAutomationPeer>(() =>
            {
                return (IToggleSwitchAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleSwitchAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(Windows.UI.Xaml.Automation.Provider.IToggleProvider)] = new Lazy<Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }
        /// <summary>Determines whether the specified <see cref="global::System.Object"/> is equal to this instance.</summary>
        /// <param name="x">The first <see cref="ToggleSwitchAutomationPeer"/> instance to compare.</param>
        /// <param name="y">The second <see cref="ToggleSwitchAutomationPeer"/> instance to compare.</param>
        /// <returns><c>true</c> if the native object pointer for the two instances matches, otherwise <c>false</c>.</returns>
        public static bool operator ==(ToggleSwitchAutomationPeer x, ToggleSwitchAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified <see cref="global::System.Object"/> is not equal to this instance.</summary>
        /// <param name="x">The first <see cref="ToggleSwitchAutomationPeer"/> instance to compare.</param>
        /// <param name="y">The second <see cref="ToggleSwitchAutomationPeer"/> instance to compare.</param>
        /// <returns><c>false</c> if the native object pointer for the two instances match, otherwise <c>true</c>.</returns>
        public static bool operator !=(ToggleSwitchAutomationPeer x, ToggleSwitchAutomationPeer y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="global::System.Object"/> is equal to this instance.</summary>
        /// <param name="obj">The object to compare with the current instance. </param>
        /// <returns><c>true</c> if the specified <see cref="global::System.Object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>Two RCW instances are considered equal if the native COM object pointers (boxed into <see cref="global::System.IntPtr"/>) they are holding onto match.</remarks>
        public bool Equals(ToggleSwitchAutomationPeer other) => this == other;
        /// <summary>Determines whether the specified <see cref="global::System.Object"/> is equal to this instance.</summary>
        /// <param name="obj">The object to compare with the current instance. </param>
        /// <returns><c>true</c> if the specified <see cref="global::System.Object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>Two RCW instances are considered equal if the native COM object pointers (boxed into <see cref="global::System.IntPtr"/>) they are holding onto match.</remarks>
        public override bool Equals(object obj) => obj is ToggleSwitchAutomationPeer other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Creates a <see cref="ToggleSwitchAutomationPeer"/> from a <see cref="WinRT.DerivedComposed"/> instance.</summary>
        /// <remarks>
        /// This constructor is used along with factory methods of the different activation factories to construct a <see cref="ToggleSwitchAutomationPeer"/>
        /// over the current derived type instance. The derived instance is being constructed at the moment and won't be in a valid state until the
        /// base returns (i.e. the type construction is finished executing all constructors).
        /// </remarks>
        protected ToggleSwitchAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            // This path never assigns _inner here. The default interface is read through
            // NativeObject on first use, after all constructors have run, not while the derived
            // instance is still incomplete.
            _defaultLazy = new Lazy<IToggleSwitchAutomationPeer>(() =>
            {
                return (IToggleSwitchAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            // This is the same provider entry the other constructors add, so AsInternal finds it
            // whichever constructor ran.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(Windows.UI.Xaml.Automation.Provider.IToggleProvider)] = new Lazy<Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }
        /// <summary>
        /// Only an instance of exactly this type can be unwrapped to its native object. A subclass
        /// instance never reports that it can.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ToggleSwitchAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IToggleSwitchAutomationPeer AsInternal(InterfaceTag<IToggleSwitchAutomationPeer> _) => _default;
        /// <summary>
        /// This throws InvalidCastException unless the stored entry is a Lazy of this exact
        /// interface type. Every constructor stores it under this key.
        /// </summary>
        private Windows.UI.Xaml.Automation.Provider.IToggleProvider AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.Provider.IToggleProvider> _) => ((Lazy<Windows.UI.Xaml.Automation.Provider.IToggleProvider>)_lazyInterfaces[typeof(Windows.UI.Xaml.Automation.Provider.IToggleProvider)]).Value;
        /// <summary>
        /// The call is forwarded to the native toggle provider. The tag value only selects the
        /// AsInternal overload.
        /// </summary>
        public void Toggle() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>()).Toggle();
        /// <summary>
        /// The explicit member routes through the public one, so automation clients and direct
        /// callers share one path.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle() => this.Toggle();
        global::Windows.UI.Xaml.Automation.ToggleState global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState { get => this.ToggleState; }
        /// <summary>
        /// The state is read from the native provider on every access, and no value is cached here.
        /// </summary>
        public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>()).ToggleState;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first so it holds a defined value on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks the interface. The request then
            // stays NotHandled, with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv must carry its own reference, because objRef is disposed as soon as this
                    // block ends.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IToggleSwitchAutomationPeerFactory :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One factory serves every constructor call, and it is created on first access.
            /// </summary>
            internal static _IToggleSwitchAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory itself is never unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IToggleSwitchAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IToggleSwitchAutomationPeerFactory>();
            }
        }
    }
}
