/*
 * Projects a native calendar-date-picker automation peer and exposes its invoke and value provider
 * interfaces to managed code. Three constructors fill the same state: one creates the native
 * object through the factory, aggregated when a subclass runs; one adopts an existing object
 * reference; and one takes a DerivedComposed marker and assigns no _inner. Each sets _defaultLazy
 * and a _lazyInterfaces table whose provider views are built on first use. GetInterface forwards
 * native QueryInterface calls for non-overridable IIDs to NativeObject.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public partial class CalendarDatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::Windows.UI.Xaml.Automation.Provider.IValueProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This constructor is public, so it can run for this exact type, where __this is null and
        /// the factory builds a plain object, or under a subclass, where this becomes the outer.
        /// </summary>
        public CalendarDatePickerAutomationPeer(global::Windows.UI.Xaml.Controls.CalendarDatePicker owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer) ? this : null;
            var __baseInterface = global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer._ICalendarDatePickerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __innerInterface);
            try
            {
                // Init assigns _inner from the base and inner pointers, and the type test tells it
                // whether aggregation applies.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer), this, __baseInterface, __innerInterface, out _inner);
                // The default interface is wrapped over _inner only when Value is first read, so
                // nothing is queried during construction.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer), _inner));
                // Maps each provider interface type to a Lazy of that same type. The lambdas read
                // _inner at first use and fall back to NativeObject if it is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases the factory's out reference even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        protected internal CalendarDatePickerAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native reference without creating or releasing anything. As
            // requests the IID of the default interface's helper type, and the result, cast to an
            // IUnknown reference, becomes _inner.
            _inner = (global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>)objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// This protected path is for derived types that pass a DerivedComposed marker to the base.
        /// It assigns no _inner, which is why the default view wraps NativeObject as IInspectable
        /// and the provider lambdas rely on their NativeObject fallback.
        /// </summary>
        protected CalendarDatePickerAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ICalendarDatePickerAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IValueProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so every NotHandled exit returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IIDs the peer may override in managed code, and IInspectable, are left to the
            // runtime's default query logic.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT and, on success, an object reference for the requested IID.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, and leaving the using block
                    // disposes the temporary objRef, so the reference count stays balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
