/*
 * Wraps a native automation peer built for a SemanticZoom owner and lets .NET subclasses extend
 * it. The public constructor calls the native factory with the owner, passing this managed
 * instance as the outer object when the runtime type is a subclass, and keeps the returned
 * reference in _inner. Wrappers for the default interface and IToggleProvider are built from
 * _inner only on first use. COM queries received through ICustomQueryInterface go to the native
 * object, apart from IInspectable and interfaces that IsOverridableInterface accepts.
 */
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
    public partial class SemanticZoomAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider, global::System.Runtime.InteropServices.ICustomQueryInterface

    {
        // A method named GetInterface implemented either by this type or one
        // of its base types hides the GetInterface method on ICustomQueryInterface.
        // Since calling ICustomQueryInterface.GetInterface may be required to implement
        // this method, then if it is hidden, the hiding method must be implemented
        // on ICustomQueryInterface.GetInterface, which this method does. This method
        // may in turn call the hiding method if no more-derived implementation was found.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that any NotHandled result carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // For IInspectable and any interface IsOverridableInterface accepts, the method steps
            // aside and lets the runtime answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object exposes iid, and that is
            // the only case that returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer stored in ppv comes from GetRef so that it stays valid after
                    // objRef is disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        public SemanticZoomAutomationPeer(global::Windows.UI.Xaml.Controls.SemanticZoom owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, constructing a subclass of SemanticZoomAutomationPeer yields true, and
            // this is passed as the outer object. The exact type yields false, and null is passed.
            var __isDerivedComponent = GetType() != typeof(SemanticZoomAutomationPeer);
            var __this = __isDerivedComponent ? this : null;
            // Besides the object pointer, the factory returns a reference through __innerPtr that
            // this constructor owns and releases in finally.
            global::System.IntPtr thisPtr = _ISemanticZoomAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerPtr);
            try
            {
                // _inner is produced here from the derived flag and the two pointers. Each wrapper
                // below reads it.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComponent, this, thisPtr, __innerPtr, out _inner);

                // Building the ISemanticZoomAutomationPeer wrapper is deferred until its first
                // use.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer), _inner));
                });

                // The only extra interface registered for lazy creation is IToggleProvider.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object> {
                    {
                        typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() =>
                        {
                            // The wrapper falls back to NativeObject whenever _inner is null at
                            // the time this lambda first runs.
                            return (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
                        })
                    }
                };
            }
            finally
            {
                // The finally block guarantees that the reference from __innerPtr is released even
                // if Init or the wrapper setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
        /// <summary>Creates a <see cref="SemanticZoomAutomationPeer"/> from a native COM object wrapped in an <see cref="global::WinRT.IObjectReference"/>.</summary>
        protected internal SemanticZoomAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This path reuses an existing native object and queries it for the IID taken from
            // ISemanticZoomAutomationPeer's helper type. There is no factory call.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer))));

            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer), _inner));
            });

            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object> {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() =>
                    {
                        return (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
                    })
                }
            };

        }

    }
}
