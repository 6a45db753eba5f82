/*
 * Creates a native HyperlinkButton, a ButtonBase, through its class factory and wraps it,
 * forwarding COM QueryInterface requests to the native object. Construction composes the native
 * instance with the managed object only for subclasses. It also sets _inner before the lazy
 * default-interface wrapper can read it.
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
    public partial class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates an instance of <see cref="HyperlinkButton"/>.</summary>
        public HyperlinkButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: class LinkButton : HyperlinkButton makes hasInner true and passes this as
            // the outer object; new HyperlinkButton() makes it false and passes null.
            bool hasInner = this.GetType() != typeof(HyperlinkButton);
            global::System.Object baseInspectable = hasInner ? this : null;
            // The factory yields the instance pointer plus an inner pointer that is released in
            // the finally block.
            global::System.IntPtr thisPtr = global::Windows.UI.Xaml.Controls.HyperlinkButton._IHyperlinkButtonFactory.Instance.CreateInstance(
                baseInspectable,
                out var inner);
            try
            {
                // Builds _inner from thisPtr and inner; later interface calls go through _inner.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // Wrapping the default interface is deferred until first access.
                _defaultLazy = new System.Lazy<IHyperlinkButton>(() => (IHyperlinkButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHyperlinkButton), _inner));
                // No further interfaces are registered for lazy lookup.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Guarantees inner is released even if the try block throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Forwards any iid other than IInspectable or an overridable one to the native object. A
        /// pointer is returned only when TryAs succeeds with a non-negative code.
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
