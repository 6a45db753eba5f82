/*
 * Projects the native eraser button runtime class as a managed subclass of InkToolbarToolButton. A
 * new native object comes from the factory in the public constructor, or an existing one is
 * wrapped by the objRef constructor. Both constructors set _inner, wrap the default interface on
 * first use, and register IInkToolbarEraserButton2 as a lazily created secondary interface.
 * GetInterface forwards COM queries to the native object but leaves IInspectable and overridable
 * interfaces to default handling.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarEraserButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base is reached through DerivedComposed, so the native object for this instance
        /// comes only from the factory call below.
        /// </summary>
        public InkToolbarEraserButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton);
            var outer = isAggregation ? this : null;
            // When the instance is a managed subclass, this is passed as the outer object so the
            // native part is composed inside it. Otherwise outer is null.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbarEraserButton._IInkToolbarEraserButtonFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                // Sets _inner, which the lazy lambdas read later, when they are first used.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarEraserButton>(() => (IInkToolbarEraserButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarEraserButton), _inner));
                // IInkToolbarEraserButton2 is wrapped only on first request. The fallback to
                // NativeObject applies if _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{ { typeof(IInkToolbarEraserButton2), new global::System.Lazy<IInkToolbarEraserButton2>(() => (IInkToolbarEraserButton2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarEraserButton2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Releases the factory's inner reference on both the success and the exception
                // path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        protected internal InkToolbarEraserButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an already existing native object by querying the passed reference for the
            // default interface IID. No factory call and no aggregation take place.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInkToolbarEraserButton))));
            _defaultLazy = new global::System.Lazy<IInkToolbarEraserButton>(() => (IInkToolbarEraserButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarEraserButton), _inner));
            // The second interface is registered the same way as in the factory constructor, so it
            // behaves alike whichever constructor built the instance.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{ { typeof(IInkToolbarEraserButton2), new global::System.Lazy<IInkToolbarEraserButton2>(() => (IInkToolbarEraserButton2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarEraserButton2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default handling. Every other
            // IID is tried on the native object.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the interface, so ppv stays zero
            // and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller owns the pointer in ppv, and the using block disposes only the
                // temporary objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        
    }
}
