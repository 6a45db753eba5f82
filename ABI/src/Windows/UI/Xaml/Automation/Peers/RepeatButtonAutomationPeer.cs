namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Exposes RepeatButton types to Microsoft UI Automation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RepeatButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RepeatButtonAutomationPeer"/> class.
        /// </summary>
        /// <param name="owner">
        /// The element that is associated with this <see cref="RepeatButtonAutomationPeer"/>.
        /// </param>
        public RepeatButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A derived type must be composed so its overrides are reachable from native calls.
            bool is_aggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer);
            // Null here means a standalone native object with no managed outer.
            object baseInspectable = is_aggregation ? this : default;
            // Both pointers come back with a reference this constructor must balance.
            nint __pThis = _IRepeatButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out nint __pInner);
            try
            {
                // Must set _inner before the lazies are created, since they capture it.
                global::WinRT.ComWrappersHelper.Init(is_aggregation, this, __pThis, __pInner, out _inner);
                _defaultLazy = new global::System.Lazy<IRepeatButtonAutomationPeer>(() => (IRepeatButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRepeatButtonAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    {
                        // Casts to IInvokeProvider resolve through this entry rather than a fresh
                        // query each time.
                        typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider),
                        new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                    }
                };
            }
            finally
            {
                // Releases the inner reference on every path, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__pInner);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RepeatButtonAutomationPeer"/> class from an existing object reference.
        /// </summary>
        /// <param name="objRef">The reference to the native object.</param>
        protected internal RepeatButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The caller keeps ownership of objRef; only the narrowed reference is stored.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRepeatButtonAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IRepeatButtonAutomationPeer>(() => (IRepeatButtonAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRepeatButtonAutomationPeer), _inner));
            // Mirrors the public constructor's table so casts behave the same for wrapped objects.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                }
            };
        }
        /// <summary>
        /// Called to determine whether the queried interface should use the default marshaling.
        /// </summary>
        /// <param name="iid">The IID of the interface being queried.</param>
        /// <param name="ppv">A reference to receive the queried interface.</param>
        /// <returns>Returns a custom query interface (CCW) result of either Handled or NotHandled.</returns>
        /// <remarks>A derived class can override this to customize nominal handling (e.g. for static or activation interfaces).</remarks>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to the runtime so derived overrides take effect.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the IID is unsupported and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference handed out through ppv; disposing objRef does not
                    // remove it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }   
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
