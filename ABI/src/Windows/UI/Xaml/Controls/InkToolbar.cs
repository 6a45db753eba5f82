/*
 * Projects the native ink toolbar runtime class into a managed Control, keeping the native object
 * in _inner and exposing its interfaces through wrappers built on first use. Three constructors
 * cover three ways an instance comes about: the factory makes a new native object, an existing
 * native reference is passed in, or a composed subclass builds the native object itself. Each
 * constructor fills _defaultLazy with the primary interface and _lazyInterfaces with entries for
 * IInkToolbar2 and IInkToolbar3. COM queries that arrive through ICustomQueryInterface go to the
 * native object, except for the interfaces left to default handling.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Children")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbar : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public InkToolbar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when the instance is a managed subclass of InkToolbar. In that case this
            // object is passed to the factory as the outer object, so the native part is composed
            // inside it. A plain InkToolbar passes null and is not aggregated.
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbar);
            var outer = isAggregation ? this : null;
            // The factory returns the default interface pointer. Through inner it also returns a
            // separate reference, which must be released once Init has used it.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbar._IInkToolbarFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                // Init ties this managed object to the native one and sets _inner. The aggregation
                // flag decides how defaultPtr and inner are treated.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                // Nothing is wrapped until the default interface is first used. The lambda reads
                // _inner at that moment, so it sees the value Init has just set.
                _defaultLazy = new global::System.Lazy<IInkToolbar>(() => (IInkToolbar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar), _inner));
                // Each secondary interface gets its own Lazy entry keyed by its type. The fallback
                // to NativeObject covers a null _inner, which happens after the DerivedComposed
                // constructor because it never assigns _inner.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{ { typeof(IInkToolbar2), new global::System.Lazy<IInkToolbar2>(() => (IInkToolbar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IInkToolbar3), new global::System.Lazy<IInkToolbar3>(() => (IInkToolbar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs even if Init throws, so the factory's inner reference is dropped on both
                // paths.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        protected internal InkToolbar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps a native object that already exists. The passed reference is queried for the
            // IID of the default interface and the result becomes _inner, with no factory call and
            // no aggregation.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInkToolbar))));
            _defaultLazy = new global::System.Lazy<IInkToolbar>(() => (IInkToolbar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{ { typeof(IInkToolbar2), new global::System.Lazy<IInkToolbar2>(() => (IInkToolbar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IInkToolbar3), new global::System.Lazy<IInkToolbar3>(() => (IInkToolbar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        protected InkToolbar(global::WinRT.DerivedComposed _) : base(_)
        {
            // Used when a subclass creates the native object itself. _inner stays unset here, so
            // the default interface is built over NativeObject as an IInspectable and not over
            // _inner.
            _defaultLazy = new global::System.Lazy<IInkToolbar>(() => (IInkToolbar)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{ { typeof(IInkToolbar2), new global::System.Lazy<IInkToolbar2>(() => (IInkToolbar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(IInkToolbar3), new global::System.Lazy<IInkToolbar3>(() => (IInkToolbar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Answers native QueryInterface calls made on the managed wrapper. ppv is zeroed first so
        /// that every NotHandled return leaves a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the native
            // object is never asked for them here.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface. The
            // request is then reported as NotHandled rather than raised as an error.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block disposes the temporary objRef. Only the pointer handed out through
            // ppv, which the caller now owns, outlives this method.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

    }
}
