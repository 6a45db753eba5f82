/*
 * Wraps a native date-picker object so managed code can create it, adopt an existing one, or
 * subclass it. Each constructor fills the same state: _inner, the reference to the native default
 * interface; _defaultLazy, a deferred wrapper over it; and _lazyInterfaces, deferred wrappers
 * keyed by secondary interface type. GetInterface answers interface queries from native callers by
 * forwarding them to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Header")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DatePicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds a new native object. isAggregation is true only when the runtime type is a
        /// subclass; in that case this instance is passed to the factory as the outer object, and
        /// otherwise null is passed. For example, a class MyPicker : DatePicker gives true.
        /// </summary>
        public DatePicker() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.DatePicker);
            var __this = isAggregation ? this : null;
            // Besides the inner reference, the factory returns _innerOfComposed as a raw pointer
            // that this constructor owns and must release.
            var inner = global::Windows.UI.Xaml.Controls.DatePicker._IDatePickerFactory.Instance.CreateInstance(__this, out var _innerOfComposed);
            try
            {
                // Init assigns _inner from the returned pointers. The lambdas below read _inner
                // only when first evaluated, so they see the value set here.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, inner, _innerOfComposed, out this._inner);
                // The Lazy runs its factory at most once, on first use, and casts a
                // single-interface wrapper over _inner to the default interface.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IDatePicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePicker), _inner);
                });
                // Secondary interfaces are wrapped only on demand, using NativeObject whenever
                // _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker2>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IDatePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) }, { typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker3>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IDatePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) } };
            }
            finally
            {
                // Because this is in a finally block, the pointer is released once even if Init or
                // the setup above throws.
                global::System.Runtime.InteropServices.Marshal.Release(_innerOfComposed);
            }
        }
        /// <summary>
        /// Adopts an existing native object. objRef.As queries it for the IID taken from the
        /// default interface's helper type and keeps the result as _inner.
        /// </summary>
        protected internal DatePicker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePicker))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IDatePicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePicker), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker2>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IDatePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker3>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IDatePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }
        /// <summary>
        /// Used by subclass constructors. It assigns no _inner, so the default wrapper is an
        /// IInspectable over NativeObject, and the secondary wrappers take the NativeObject side of
        /// the ?? while _inner is null.
        /// </summary>
        protected DatePicker(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IDatePicker)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker2>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IDatePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) }, { typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker3>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IDatePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left NotHandled, so the runtime's own
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer carrying its own reference, while
                    // disposing objRef drops only the temporary one, so the reference counts stay
                    // balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
