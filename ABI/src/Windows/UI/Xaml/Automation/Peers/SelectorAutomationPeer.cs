/*
 * Wraps a native XAML automation peer built around a Selector owner, so that .NET code can
 * construct and subclass it. The public constructor asks the native factory to create the object.
 * It supplies this managed instance as the outer object only when a subclass is being built, and
 * stores the resulting reference in _inner. Wrappers for the default interface and for
 * ISelectionProvider are built from _inner only on first use. The ICustomQueryInterface hook
 * forwards COM interface queries to the native object, except for IInspectable and interfaces that
 * IsOverridableInterface accepts, which it leaves to the runtime.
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
    public partial class SelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::System.Runtime.InteropServices.ICustomQueryInterface

    {
        // A method named GetInterface implemented either by this type or one
        // of its base types hides the GetInterface method on ICustomQueryInterface.
        // Since calling ICustomQueryInterface.GetInterface may be required to implement
        // this method, then if it is hidden, the hiding method must be implemented
        // on ICustomQueryInterface.GetInterface, which this method does. This method
        // may in turn call the hiding method if no more-derived implementation was found.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled exit hands back a null pointer rather
            // than an unset value.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled makes the runtime resolve these interfaces itself instead of
            // taking the native object's implementation.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and any value of zero or above is a COM success code, so
            // every success counts as found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv has to stay usable after the using block disposes objRef, so it receives
                    // the pointer from GetRef and is not tied to objRef's lifetime.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        public SelectorAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.Selector owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // With new SelectorAutomationPeer(owner) this is false. With a subclass such as MyPeer
            // it is true, and only then is this passed to the factory as the outer object;
            // otherwise null is passed.
            var __isDerivedComponent = GetType() != typeof(SelectorAutomationPeer);
            var __this = __isDerivedComponent ? this : null;
            // The factory returns the object pointer, and through __innerPtr a second reference
            // that this constructor must release in the finally block below.
            global::System.IntPtr thisPtr = _ISelectorAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerPtr);
            try
            {
                // Init receives the derived flag and both pointers and produces _inner, the
                // reference that every wrapper in this class is built on.
                global::WinRT.ComWrappersHelper.Init(__isDerivedComponent, this, thisPtr, __innerPtr, out _inner);

                // The default-interface wrapper is created only on first access, and its lambda
                // reads _inner at that moment.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer>(() =>
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer), _inner));
                });

                // Each extra projected interface type maps to a Lazy that builds its wrapper on
                // demand. Here the only entry is ISelectionProvider.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object> {
                    {
                        typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(() =>
                        {
                            // If _inner is null when this first runs, the wrapper falls back to
                            // the object's NativeObject.
                            return (global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
                        })
                    }
                };
            }
            finally
            {
                // This runs whether Init and the setup succeed or throw, so the reference that
                // came back through __innerPtr is not leaked.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
        /// <summary>Creates a <see cref="SelectorAutomationPeer"/> from a native COM object wrapped in an <see cref="global::WinRT.IObjectReference"/>.</summary>
        protected internal SelectorAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This path wraps an existing native object. It queries that object for the IID of
            // ISelectorAutomationPeer's helper type, with no factory call and no outer object.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer))));

            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer>(() =>
            {
                return (global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer), _inner));
            });

            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object> {
                {
                    typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(() =>
                    {
                        return (global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
                    })
                }
            };

        }

    }
}
