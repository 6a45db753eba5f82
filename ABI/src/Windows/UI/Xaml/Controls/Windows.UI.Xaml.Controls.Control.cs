/*
 * Projects the native Control runtime class into .NET as a composable base. The protected default
 * constructor creates the native object through the Control factory, the objRef constructor wraps
 * an existing one, and the DerivedComposed constructor leaves creation to a deriving class. All
 * three fill _defaultLazy for IControl and _lazyInterfaces with eight wrappers, from IControl2
 * through IControlOverrides6, each made on first request. GetInterface decides which native
 * interface queries the runtime answers itself and which are forwarded to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Control : global::Windows.UI.Xaml.FrameworkElement, IControlOverrides, IControlOverrides6, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Protected, so it is called through a subclass constructor. The base gets the
        /// DerivedComposed marker that this class also takes to skip native creation, so the native
        /// object comes from the factory call below.
        /// </summary>
        protected Control() : base(WinRT.DerivedComposed.Instance)
        {
            // When GetType() differs from Control, as for a class MyControl : Control, __this is
            // the managed instance and becomes the outer of the composed native object; if the
            // types match it is null and no outer is given.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Control) ? this : null;
            // The factory also returns the inner pointer through __innerPtr; that pointer carries
            // a reference owned here and released in the finally block.
            var __class = global::Windows.UI.Xaml.Controls.Control._IControlFactory.Instance.CreateInstance(__this, out var __innerPtr);
            try
            {
                // Init ties the managed object to the native one and assigns _inner, which the
                // IControl wrapper below depends on. The boolean tells it whether this is a
                // composed subclass instance.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Control), this, __class, __innerPtr, out _inner);
                // The IControl wrapper uses _inner with no fallback and is created on the first
                // read of _defaultLazy.Value.
                _defaultLazy = new global::System.Lazy<IControl>(() => (IControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl), _inner));
                // Eight interfaces, keyed by type, each wrapped on first request; the lambdas read
                // _inner when they run and use NativeObject if _inner is null then.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(IControl2), new global::System.Lazy<IControl2>(() => (IControl2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IControl3), new global::System.Lazy<IControl3>(() => (IControl3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IControl4), new global::System.Lazy<IControl4>(() => (IControl4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IControl5), new global::System.Lazy<IControl5>(() => (IControl5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IControl7), new global::System.Lazy<IControl7>(() => (IControl7)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IControlProtected), new global::System.Lazy<IControlProtected>(() => (IControlProtected)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IControlOverrides), new global::System.Lazy<IControlOverrides>(() => (IControlOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IControlOverrides6), new global::System.Lazy<IControlOverrides6>(() => (IControlOverrides6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releasing __innerPtr in finally means the factory's reference is given back
                // whether setup succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
        /// <summary>
        /// Wraps a native object that already exists, taking the IControl interface from objRef as
        /// _inner; nothing is created and there is no outer object.
        /// </summary>
        protected internal Control(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) 
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IControl))));
            _defaultLazy = new global::System.Lazy<IControl>(() => (IControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IControl2), new global::System.Lazy<IControl2>(() => (IControl2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControl3), new global::System.Lazy<IControl3>(() => (IControl3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControl4), new global::System.Lazy<IControl4>(() => (IControl4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControl5), new global::System.Lazy<IControl5>(() => (IControl5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControl7), new global::System.Lazy<IControl7>(() => (IControl7)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControlProtected), new global::System.Lazy<IControlProtected>(() => (IControlProtected)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControlOverrides), new global::System.Lazy<IControlOverrides>(() => (IControlOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControlOverrides6), new global::System.Lazy<IControlOverrides6>(() => (IControlOverrides6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// For a deriving class that creates the native object itself. _inner is not set here, so
        /// the default wrapper is an IInspectable over NativeObject. The dictionary lambdas fall
        /// back to NativeObject unless _inner has been set by the time they are first evaluated.
        /// </summary>
        protected Control(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IControl>(() => (IControl)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IControl2), new global::System.Lazy<IControl2>(() => (IControl2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControl3), new global::System.Lazy<IControl3>(() => (IControl3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControl4), new global::System.Lazy<IControl4>(() => (IControl4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControl5), new global::System.Lazy<IControl5>(() => (IControl5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControl7), new global::System.Lazy<IControl7>(() => (IControl7)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControlProtected), new global::System.Lazy<IControlProtected>(() => (IControlProtected)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControlOverrides), new global::System.Lazy<IControlOverrides>(() => (IControlOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IControlOverrides6), new global::System.Lazy<IControlOverrides6>(() => (IControlOverrides6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Handles interface queries that native code makes on this object. Overridable interfaces
        /// and IInspectable get NotHandled so the runtime resolves them by its default handling;
        /// other IIDs are asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first because an out parameter must be set on every return path, and zero
            // is the result for each NotHandled case.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs, such as 0, means the native object supports iid;
            // a negative one leads to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a new reference from GetRef for the caller to own, and the
                    // using block then disposes objRef, releasing the reference TryAs took.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
