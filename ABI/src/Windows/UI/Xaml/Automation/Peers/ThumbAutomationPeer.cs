#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ThumbAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface

    {
        // A method named GetInterface implemented either by this type or one
        // of its base types hides the GetInterface method on ICustomQueryInterface.
        // Since calling ICustomQueryInterface.GetInterface may be required to implement
        // this method, then if it is hidden, the hiding method must be implemented
        // on ICustomQueryInterface.GetInterface, which this method does. This method
        // may in turn call the hiding method if no more-derived implementation was found.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Runtime handling lets derived managed overrides take precedence.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Non-negative HRESULT means the interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership passes to the caller. The using block releases only objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the native peer for a Thumb owner. No additional interfaces are registered.
        /// </summary>
        public ThumbAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.Thumb owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Subclasses are composed so native dispatch reaches their overrides.
            var __isDerivedComponent = GetType() != typeof(ThumbAutomationPeer);
            var __this = __isDerivedComponent ? this : null;
            global::System.IntPtr thisPtr = _IThumbAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerPtr);
            try
            {
                // Sets _inner, which the default wrapper depends on.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComponent, this, thisPtr, __innerPtr, out _inner);

                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer), _inner));
                });

                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object> {
                };
            }
            finally
            {
                // Released whether or not Init succeeds.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
    }
}
