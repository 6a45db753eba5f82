namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Exposes RatingControl types to Microsoft UI Automation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingControlAutomationPeer"/> class.
        /// </summary>
        /// <param name="owner">
        /// The element that is associated with this <see cref="RatingControlAutomationPeer"/>.
        /// </param>
        public RatingControlAutomationPeer(global::Windows.UI.Xaml.Controls.RatingControl owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Aggregation is needed only when a subclass may override members from managed code.
            bool is_aggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer);
            object baseInspectable = is_aggregation ? this : default;
            // The factory returns owned references to both the outer and the inner object.
            nint __pThis = _IRatingControlAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out nint __pInner);
            try
            {
                // Sets _inner before any lazy wrapper can read it.
                global::WinRT.ComWrappersHelper.Init(is_aggregation, this, __pThis, __pInner, out _inner);
                _defaultLazy = new global::System.Lazy<IRatingControlAutomationPeer>(() => (IRatingControlAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControlAutomationPeer), _inner));
                // No extra provider interfaces are mapped for this peer, so the table stays empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Always released, even when Init throws, to balance the factory's reference.
                global::System.Runtime.InteropServices.Marshal.Release(__pInner);
            }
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
            // Left to the runtime so managed overrides and IInspectable follow the default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves ppv at zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added here belongs to the caller; the using block releases
                    // only the local one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }   
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
