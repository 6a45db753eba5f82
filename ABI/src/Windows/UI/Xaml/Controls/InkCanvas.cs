/*
 * Creates a native InkCanvas, a FrameworkElement, through its class factory and wraps it,
 * forwarding COM QueryInterface requests to the native object. Subclasses are composed with the
 * native instance as its outer object. _inner is assigned before the deferred default-interface
 * wrapper can read it.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class InkCanvas : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates an instance of <see cref="InkCanvas"/>.</summary>
        public InkCanvas() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For class MyCanvas : InkCanvas, hasInner is true; for new InkCanvas() it is false
            // and null goes to the factory.
            bool hasInner = this.GetType() != typeof(InkCanvas);
            global::System.Object baseInspectable = hasInner ? this : null;
            // Along with the instance pointer, the factory hands back inner, which the finally
            // block releases.
            global::System.IntPtr thisPtr = global::Windows.UI.Xaml.Controls.InkCanvas._IInkCanvasFactory.Instance.CreateInstance(
                baseInspectable,
                out var inner);
            try
            {
                // Produces _inner, which the wrapper lambda below depends on.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // The default interface is wrapped only on first access.
                _defaultLazy = new System.Lazy<IInkCanvas>(() => (IInkCanvas)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkCanvas), _inner));
                // No additional interfaces are registered for lazy lookup.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // In finally, so inner is released whether construction succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// A pointer is returned only for an iid the native object supports and that is neither
        /// IInspectable nor overridable; otherwise the result is NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
