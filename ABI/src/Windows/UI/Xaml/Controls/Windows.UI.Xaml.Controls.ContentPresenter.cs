/*
 * Projects the native ContentPresenter runtime class into .NET, holding a reference to the native
 * object and exposing its interfaces through wrappers built on first use. The public constructor
 * asks the native factory for a new object, passing this instance as the outer object when a
 * subclass is being built. The objRef constructor adopts an object that already exists. The
 * protected DerivedComposed constructor skips native creation for a deriving class that does it
 * itself. Each constructor fills _defaultLazy and _lazyInterfaces, and GetInterface forwards
 * native interface queries to the wrapped object.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Content")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ContentPresenter : global::Windows.UI.Xaml.FrameworkElement, IContentPresenterOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Hands the base the DerivedComposed marker, which this class also accepts to skip native
        /// creation, so the object comes only from the factory call below.
        /// </summary>
        public ContentPresenter() : base(WinRT.DerivedComposed.Instance)
        {
            // Null for a plain new ContentPresenter(), but this for a subclass such as a
            // MyPresenter deriving from it, so the native object is composed with the managed
            // subclass as its outer.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.ContentPresenter) ? this : null;
            // __innerPtr comes back holding a reference that the finally block below releases.
            var __class = global::Windows.UI.Xaml.Controls.ContentPresenter._IContentPresenterFactory.Instance.CreateInstance(__this, out var __innerPtr);
            try
            {
                // Binds this managed object to the native instance and sets _inner; the first
                // argument repeats the subclass test.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.ContentPresenter), this, __class, __innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IContentPresenter>(() => (IContentPresenter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter), _inner));
                // Each entry is built only when its interface is first requested, and its lambda
                // reads _inner at that moment, falling back to NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(IContentPresenter2), new global::System.Lazy<IContentPresenter2>(() => (IContentPresenter2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IContentPresenter3), new global::System.Lazy<IContentPresenter3>(() => (IContentPresenter3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IContentPresenter4), new global::System.Lazy<IContentPresenter4>(() => (IContentPresenter4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IContentPresenter5), new global::System.Lazy<IContentPresenter5>(() => (IContentPresenter5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IContentPresenterOverrides), new global::System.Lazy<IContentPresenterOverrides>(() => (IContentPresenterOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenterOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs even if Init or the wrapper setup throws, so the reference held by
                // __innerPtr is released on the exception path as well.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }
        /// <summary>
        /// Adopts an existing native object: objRef is queried for the IContentPresenter interface
        /// and the result becomes _inner, with no factory call and no outer object.
        /// </summary>
        protected internal ContentPresenter(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) 
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentPresenter))));
            _defaultLazy = new global::System.Lazy<IContentPresenter>(() => (IContentPresenter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IContentPresenter2), new global::System.Lazy<IContentPresenter2>(() => (IContentPresenter2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IContentPresenter3), new global::System.Lazy<IContentPresenter3>(() => (IContentPresenter3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IContentPresenter4), new global::System.Lazy<IContentPresenter4>(() => (IContentPresenter4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IContentPresenter5), new global::System.Lazy<IContentPresenter5>(() => (IContentPresenter5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IContentPresenterOverrides), new global::System.Lazy<IContentPresenterOverrides>(() => (IContentPresenterOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenterOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Makes no native call and leaves _inner unset here, so the default wrapper is an
        /// IInspectable over NativeObject. The dictionary lambdas use the NativeObject fallback
        /// unless _inner is set before they first run.
        /// </summary>
        protected ContentPresenter(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IContentPresenter>(() => (IContentPresenter)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IContentPresenter2), new global::System.Lazy<IContentPresenter2>(() => (IContentPresenter2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IContentPresenter3), new global::System.Lazy<IContentPresenter3>(() => (IContentPresenter3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IContentPresenter4), new global::System.Lazy<IContentPresenter4>(() => (IContentPresenter4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IContentPresenter5), new global::System.Lazy<IContentPresenter5>(() => (IContentPresenter5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenter5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IContentPresenterOverrides), new global::System.Lazy<IContentPresenterOverrides>(() => (IContentPresenterOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentPresenterOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Called when native code queries this object. Interfaces accepted by
        /// IsOverridableInterface, and IInspectable, return NotHandled so the runtime's default
        /// handling answers them; other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: 0 (S_OK) or any other non-negative value means iid is
            // supported, while a negative failure code skips to NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a new reference for the caller; disposing objRef when the using
                    // block ends releases the one TryAs produced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
