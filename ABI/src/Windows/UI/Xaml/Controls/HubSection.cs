/*
 * Creates a native HubSection through its class factory, wraps it, and forwards COM QueryInterface
 * requests to the wrapped object. Construction composes the native instance with the managed one
 * only for subclasses. It also sets _inner before the lazily built default-interface wrapper can
 * read it.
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
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "ContentTemplate")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class HubSection : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates an instance of <see cref="HubSection"/>.</summary>
        public HubSection() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For class MySection : HubSection, hasInner is true and the managed object becomes
            // the outer object; for new HubSection() it is false.
            bool hasInner = this.GetType() != typeof(HubSection);
            global::System.Object baseInspectable = hasInner ? this : null;
            // Besides the returned instance pointer, inner comes back as an out value that the
            // finally block releases.
            global::System.IntPtr thisPtr = global::Windows.UI.Xaml.Controls.HubSection._IHubSectionFactory.Instance.CreateInstance(
                baseInspectable,
                out var inner);
            try
            {
                // Produces _inner from the two pointers; the wrapper lambda on the next line
                // depends on it.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // The default-interface wrapper is not built until its value is first used.
                _defaultLazy = new System.Lazy<IHubSection>(() => (IHubSection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHubSection), _inner));
                // Empty: no additional interfaces are registered for lazy lookup.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Because it sits in finally, inner is released even when Init or a later step
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Returns Handled with a pointer only when the native object supports iid. IInspectable
        /// and overridable iids are left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals success with a non-negative code; ppv is taken before the using block
            // disposes objRef.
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
