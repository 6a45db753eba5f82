/*
 * Creates a native IconSourceElement, an IconElement, through its class factory and wraps it,
 * forwarding COM QueryInterface requests to the native object. The managed object is passed as the
 * outer object only for subclasses. _inner is set before the lazily built default-interface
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "IconSource")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class IconSourceElement : global::Windows.UI.Xaml.Controls.IconElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates an instance of <see cref="IconSourceElement"/>.</summary>
        public IconSourceElement() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: class MyIcon : IconSourceElement gives GetType() == MyIcon, so hasInner is
            // true; new IconSourceElement() gives false.
            bool hasInner = this.GetType() != typeof(IconSourceElement);
            global::System.Object baseInspectable = hasInner ? this : null;
            // CreateInstance returns the instance pointer and an inner pointer, which must be
            // released after Init.
            global::System.IntPtr thisPtr = global::Windows.UI.Xaml.Controls.IconSourceElement._IIconSourceElementFactory.Instance.CreateInstance(
                baseInspectable,
                out var inner);
            try
            {
                // Init combines thisPtr and inner into _inner, which the default wrapper reads.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // The default-interface wrapper is built on first access, not here.
                _defaultLazy = new System.Lazy<IIconSourceElement>(() => (IIconSourceElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIconSourceElement), _inner));
                // No further interfaces are registered for lazy lookup.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Releases inner on every exit from the try block, including an exception from
                // Init.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Gives IInspectable and overridable iids back to the runtime. Any other iid is forwarded
        /// to the native object, and a pointer is returned only when TryAs succeeds.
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
