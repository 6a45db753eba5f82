namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Exposes RangeBase types to Microsoft UI Automation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RangeBaseAutomationPeer"/> class.
        /// </summary>
        /// <param name="owner">
        /// The element that is associated with this  <see cref="RangeBaseAutomationPeer"/>.
        /// </param>
        public RangeBaseAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass of this peer is composed with the native object, so the native side must
            // be able to call back into the managed subclass for overridden members.
            bool is_aggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer);
            // Passing this as the outer object only when aggregating; a plain instance passes null
            // so the native object stands alone.
            object baseInspectable = is_aggregation ? this : default;
            // Both returned pointers carry a reference that this constructor must balance.
            nint __pThis = _IRangeBaseAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out nint __pInner);
            try
            {
                // Init wires the managed object to the native one and sets _inner; it must run
                // before the lazy wrappers below, which capture _inner.
                global::WinRT.ComWrappersHelper.Init(is_aggregation, this, __pThis, __pInner, out _inner);
                // Created on first use so the default interface is not queried unless a member
                // needs it.
                _defaultLazy = new global::System.Lazy<IRangeBaseAutomationPeer>(() => (IRangeBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRangeBaseAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    {
                        // Falls back to NativeObject when _inner is null, so the provider cast
                        // still has a target.
                        typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider),
                        new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                    }
                };
            }
            finally
            {
                // Runs even if Init throws, so the inner reference from the factory is never
                // leaked.
                global::System.Runtime.InteropServices.Marshal.Release(__pInner);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RangeBaseAutomationPeer"/> class from an existing object reference.
        /// </summary>
        /// <param name="objRef">The reference to the native object.</param>
        protected internal RangeBaseAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the default interface; objRef itself stays owned by
            // the caller.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRangeBaseAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IRangeBaseAutomationPeer>(() => (IRangeBaseAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRangeBaseAutomationPeer), _inner));
            // Same interface table as the public constructor, so both paths answer casts alike.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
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
            // IInspectable and overridable interfaces are left to the runtime's default handling
            // so a subclass's own implementation wins.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result means the native object does not support the IID, which falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference; GetRef has already added
                // one for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }   
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
