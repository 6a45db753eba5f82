/*
 * Projects the Windows Runtime Slider class, derived from RangeBase, into managed code and answers
 * COM interface queries for it. Both constructors fill the fields _inner, _defaultLazy and
 * _lazyInterfaces. The parameterless one asks the activation factory for a new native instance,
 * while the other adopts an existing object reference. The interface wrappers are built only on
 * first use, since each lambda runs when its Lazy value is first read. GetInterface forwards COM
 * queries to NativeObject.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 
        0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a projection for the WinRT type "Windows.UI.Xaml.Controls.Slider".
        /// </summary>
        public Slider() : base(WinRT.DerivedComposed.Instance)
        {
            // For a managed subclass such as class MySlider : Slider, GetType() differs from
            // Slider, so this is passed to the factory as the outer object for composition; a
            // plain new Slider() passes null instead.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Slider) ? this : null;
            var __ptr = _ISliderFactory.Instance.CreateInstance(__this, out var __innerPtr);
            try
            {
                // The same subclass test tells Init whether aggregation is in effect; Init stores
                // the resulting reference in _inner, which the lazy wrappers read when first used.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Slider), this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISlider>(() => (global::Windows.UI.Xaml.Controls.ISlider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISlider), _inner)));
                // Secondary interfaces are keyed by their type; the ISlider2 lambda reads _inner
                // when it first runs and falls back to NativeObject if _inner is null then.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ISlider2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISlider2>(() => (global::Windows.UI.Xaml.Controls.ISlider2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISlider2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                };
            }
            finally
            {
                // Runs in finally, so the reference returned through __innerPtr is dropped whether
                // Init returns normally or throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Slider"/> class.
        /// </summary>
        /// <param name="objRef">Object reference from marshaling Windows Runtime type "Windows.UI.Xaml.Controls.Slider" to the native context.</param>
        /// <remarks>
        /// This constructor is used in the marshaling scenario to project Windows Runtime type "Windows.UI.Xaml.Controls.Slider" into the
        /// managed context.
        /// </remarks>
        protected internal Slider(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the marshaled reference for ISlider, using the IID of that interface's
            // helper type, so _inner holds the ISlider interface rather than objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISlider))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISlider>(() => (global::Windows.UI.Xaml.Controls.ISlider)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISlider), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ISlider2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISlider2>(() => (global::Windows.UI.Xaml.Controls.ISlider2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISlider2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime applies
            // its default lookup rather than having the request forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more means the native object
            // supports iid.
            if (((WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is filled by GetRef before the using block disposes objRef; if the query
                    // failed, ppv stays IntPtr.Zero.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
