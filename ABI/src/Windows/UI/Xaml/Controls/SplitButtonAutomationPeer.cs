/*
 * Projects the Windows Runtime SplitButtonAutomationPeer class, an automation peer that also
 * exposes the expand-collapse and invoke provider interfaces. Three constructors set up the same
 * state in _inner, _defaultLazy and _lazyInterfaces. The first creates a native peer for a given
 * SplitButton owner through the activation factory, and the second adopts a marshaled object
 * reference. The third, used for composition, builds its default wrapper from NativeObject and
 * leaves _inner unset. The two provider wrappers are created lazily on first use. GetInterface
 * forwards other COM queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 
        0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class SplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, 
        global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider,
        global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a projection for the WinRT type "Windows.UI.Xaml.Controls.SplitButtonAutomationPeer".
        /// </summary>
        public SplitButtonAutomationPeer(global::Windows.UI.Xaml.Controls.SplitButton owner) : base(WinRT.DerivedComposed.Instance)
        {
            // A managed subclass of the peer gets GetType() different from
            // SplitButtonAutomationPeer, so this becomes the outer object; a direct construction
            // passes null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer) ? this : null;
            // The owner control is passed to the factory together with the outer object, and the
            // factory hands back both the instance pointer and an inner pointer.
            var __ptr = _ISplitButtonAutomationPeerFactory.Instance.CreateInstance(owner, __this, out var __innerPtr);
            try
            {
                // Init gets the same subclass flag so it can tell an aggregated instance from a
                // plain one, and it stores the reference in _inner.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer), this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer), _inner)));
                // Each provider interface has its own Lazy entry keyed by type; the lambdas read
                // _inner only when first evaluated and use NativeObject if _inner is null at that
                // point.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                };
            }
            finally
            {
                // Placed in finally so the inner reference from the factory is released even if
                // Init or the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SplitButtonAutomationPeer"/> class.
        /// </summary>
        /// <param name="objRef">Object reference from marshaling Windows Runtime type "Windows.UI.Xaml.Controls.SplitButtonAutomationPeer" to the native context.</param>
        /// <remarks>
        /// This constructor is used in the marshaling scenario to project Windows Runtime type "Windows.UI.Xaml.Controls.SplitButtonAutomationPeer" into the
        /// managed context.
        /// </remarks>
        protected internal SplitButtonAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the marshaled reference for ISplitButtonAutomationPeer by the IID of its
            // helper type, and keeps that interface reference in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer))));
            // The default wrapper is not built here; it is created from _inner the first time
            // _defaultLazy.Value is read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SplitButtonAutomationPeer"/> class.
        /// </summary>
        /// <param name="composed">This parameter is used in application compositions.</param>
        /// <remarks>
        /// This constructor is used in the Windows Runtime composition scenario.
        /// </remarks>
        protected SplitButtonAutomationPeer(WinRT.DerivedComposed composed) : base(composed)
        {
            // No _inner is assigned in this constructor, so the default interface is obtained by
            // wrapping NativeObject in an IInspectable and casting it through object when the Lazy
            // value is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Controls.ISplitButtonAutomationPeer)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject) this).NativeObject));
            // With _inner not set here, the null-coalescing fallback in these lambdas is what lets
            // the provider wrappers use NativeObject.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The query is left to the runtime when IsOverridableInterface accepts iid or when iid
            // is IInspectable's GUID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with any HRESULT of zero or more; on a negative result ppv
            // remains IntPtr.Zero and the method returns NotHandled.
            if (((WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef must run inside the using block, before objRef is disposed, to
                    // produce the pointer returned in ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
