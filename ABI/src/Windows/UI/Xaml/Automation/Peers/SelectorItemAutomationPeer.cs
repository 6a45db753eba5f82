/*
 * Wraps a native automation peer for one item inside a selector, built from the item and the
 * SelectorAutomationPeer that holds it. The public constructor passes both to the native factory,
 * adding this managed instance as the outer object only for subclasses, and keeps the resulting
 * reference in _inner. The default interface and ISelectionItemProvider are exposed through
 * wrappers that are created from _inner on first use. COM queries arriving through
 * ICustomQueryInterface are answered by the native object, except for IInspectable and interfaces
 * that IsOverridableInterface accepts.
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
    public partial class SelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface

    {
        // A method named GetInterface implemented either by this type or one
        // of its base types hides the GetInterface method on ICustomQueryInterface.
        // Since calling ICustomQueryInterface.GetInterface may be required to implement
        // this method, then if it is hidden, the hiding method must be implemented
        // on ICustomQueryInterface.GetInterface, which this method does. This method
        // may in turn call the hiding method if no more-derived implementation was found.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Setting ppv to zero up front means each exit that declines the query reports no
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // These interfaces are declined so that the runtime's own lookup answers them rather
            // than the wrapped native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success is judged on the HRESULT sign, so a non-negative result from TryAs means the
            // native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // objRef is disposed when the using block ends, so the pointer handed back in
                    // ppv comes from GetRef and must outlive objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        public SelectorItemAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true only when the runtime type is a subclass, for example a class deriving
            // from SelectorItemAutomationPeer. In that case this becomes the outer object, and an
            // exact SelectorItemAutomationPeer passes null.
            var __isDerivedComponent = GetType() != typeof(SelectorItemAutomationPeer);
            var __this = __isDerivedComponent ? this : null;
            // The factory takes the item first and the parent second, which is the reverse of the
            // constructor's parameter order. The extra reference it returns in __innerPtr is
            // released below.
            global::System.IntPtr thisPtr = _ISelectorItemAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out var __innerPtr);
            try
            {
                // Init combines the derived flag with the two pointers to produce _inner, which
                // the wrappers built below depend on.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComponent, this, thisPtr, __innerPtr, out _inner);

                // The wrapper for ISelectorItemAutomationPeer is not built until something first
                // reads it, and it uses whatever _inner holds then.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer), _inner));
                });

                // The map holds a single lazy entry, keyed by ISelectionItemProvider's type, so
                // that the wrapper for that interface is created only on request.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object> {
                    {
                        typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(() =>
                        {
                            // If _inner is null at first use, NativeObject serves as the reference
                            // instead.
                            return (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
                        })
                    }
                };
            }
            finally
            {
                // Releasing __innerPtr in finally frees the factory's returned reference on both
                // the normal and the exception path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
        /// <summary>Creates a <see cref="SelectorItemAutomationPeer"/> from a native COM object wrapped in an <see cref="global::WinRT.IObjectReference"/>.</summary>
        protected internal SelectorItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Given an existing object reference, this queries it for the IID that belongs to
            // ISelectorItemAutomationPeer's helper type. No new native instance is created and no
            // aggregation happens.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer))));

            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer), _inner));
            });

            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object> {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(() =>
                    {
                        return (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
                    })
                }
            };

        }

    }
}
