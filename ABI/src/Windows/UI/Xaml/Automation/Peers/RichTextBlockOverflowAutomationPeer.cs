namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Exposes RichTextBlockOverflow types to Microsoft UI Automation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RichTextBlockOverflowAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RichTextBlockOverflowAutomationPeer"/> class.
        /// </summary>
        /// <param name="owner">
        /// The element that is associated with this <see cref="RichTextBlockOverflowAutomationPeer"/>.
        /// </param>
        public RichTextBlockOverflowAutomationPeer(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a derived type is composed, letting native code reach its overrides.
            bool is_aggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer);
            // Null outer means the native object is not aggregated.
            object baseInspectable = is_aggregation ? this : default;
            // The factory returns owned outer and inner references.
            nint __pThis = _IRichTextBlockOverflowAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out nint __pInner);
            try
            {
                // Sets _inner, which the lazy below captures by reference to this field.
                global::WinRT.ComWrappersHelper.Init(is_aggregation, this, __pThis, __pInner, out _inner);
                _defaultLazy = new global::System.Lazy<IRichTextBlockOverflowAutomationPeer>(() => (IRichTextBlockOverflowAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlockOverflowAutomationPeer), _inner));
                // No provider interfaces are mapped, so the table is empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Always releases the inner reference, even if Init throws.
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
            // These IIDs use default handling so derived implementations win.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves ppv zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of the added reference moves to the caller through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }   
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
