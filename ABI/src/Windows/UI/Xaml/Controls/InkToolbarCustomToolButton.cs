/*
 * Projects the native custom tool button runtime class as a managed subclass of
 * InkToolbarToolButton. Its public constructor asks the factory for the native object, aggregating
 * when a managed subclass is built, and stores the reference in _inner. The default interface is
 * wrapped lazily, and _lazyInterfaces holds no entries. GetInterface forwards COM queries to the
 * native object, except for IInspectable and overridable interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarCustomToolButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reaching the base through DerivedComposed leaves native object creation to this
        /// constructor's factory call.
        /// </summary>
        public InkToolbarCustomToolButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton);
            var outer = isAggregation ? this : null;
            // Outer is this only for a managed subclass, so the native object is composed.
            // Otherwise outer is null and the object is standalone.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton._IInkToolbarCustomToolButtonFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarCustomToolButton>(() => (IInkToolbarCustomToolButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarCustomToolButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{  };
            }
            finally
            {
                // In finally, so the factory's inner reference is released even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs return NotHandled so default handling answers them. Only other IIDs reach
            // the native object.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If TryAs fails with a negative HRESULT, ppv stays zero and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv holds a reference owned by the caller, while the temporary objRef is
                // disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

    }
}
