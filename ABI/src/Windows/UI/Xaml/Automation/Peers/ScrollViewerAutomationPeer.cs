namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Exposes ScrollViewer types to Microsoft UI Automation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ScrollViewerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScrollViewerAutomationPeer"/> class.
        /// </summary>
        /// <param name="owner">
        /// The element that is associated with this <see cref="ScrollViewerAutomationPeer"/>.
        /// </param>
        public ScrollViewerAutomationPeer(global::Windows.UI.Xaml.Controls.ScrollViewer owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Aggregation applies only to derived types with managed overrides.
            bool is_aggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer);
            // A plain instance passes null and is not aggregated.
            object baseInspectable = is_aggregation ? this : default;
            // Outer and inner references are both owned by this constructor.
            nint __pThis = _IScrollViewerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out nint __pInner);
            try
            {
                // Assigns _inner before the lazies that read it are built.
                global::WinRT.ComWrappersHelper.Init(is_aggregation, this, __pThis, __pInner, out _inner);
                _defaultLazy = new global::System.Lazy<IScrollViewerAutomationPeer>(() => (IScrollViewerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollViewerAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    {
                        // Casts to IScrollProvider resolve through this cached entry.
                        typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider),
                        new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                    }
                };
            }
            finally
            {
                // Released on every path, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__pInner);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ScrollViewerAutomationPeer"/> class from an existing object reference.
        /// </summary>
        /// <param name="objRef">The reference to the native object.</param>
        protected internal ScrollViewerAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // objRef stays owned by the caller; a narrowed reference is stored.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IScrollViewerAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IScrollViewerAutomationPeer>(() => (IScrollViewerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollViewerAutomationPeer), _inner));
            // Same table as the public constructor so casts work for wrapped objects.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider),
                    new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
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
            // Left to the runtime so a subclass's own implementation takes precedence.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An unsupported IID yields a negative result and NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's added reference belongs to the caller through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }   
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
