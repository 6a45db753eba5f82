/*
 * Projects the native custom toggle button runtime class as a managed subclass of
 * InkToolbarToggleButton. The public constructor has the factory create the native object, with
 * this as the outer object when a managed subclass is built, and keeps the reference in _inner.
 * The default interface is wrapped on first use, and no secondary interfaces are registered. COM
 * queries through GetInterface go to the native object, except for IInspectable and overridable
 * interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarCustomToggleButton : global::Windows.UI.Xaml.Controls.InkToolbarToggleButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base takes the DerivedComposed path, so only the factory call below creates a native
        /// object for this instance.
        /// </summary>
        public InkToolbarCustomToggleButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton);
            var outer = isAggregation ? this : null;
            // The factory returns the default pointer together with an inner reference. The inner
            // reference is released in the finally block after Init.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton._IInkToolbarCustomToggleButtonFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarCustomToggleButton>(() => (IInkToolbarCustomToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarCustomToggleButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{  };
            }
            finally
            {
                // Released whether Init succeeds or throws, so the factory's reference never
                // lingers.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed back as NotHandled and never
            // forwarded to the native object.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the interface is absent, and the caller gets NotHandled and
            // a zero ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller takes ownership of the pointer in ppv, and the using block disposes
                // objRef's own reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

    }
}
