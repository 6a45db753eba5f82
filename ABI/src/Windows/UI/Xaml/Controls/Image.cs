/*
 * Wraps an existing native Image and forwards COM QueryInterface requests to it. The only
 * constructor shown takes a native reference, rather than creating an instance through a factory.
 * It queries that reference for the default interface and prepares lazy wrappers for IImage2 and
 * IImage3.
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
    public sealed partial class Image : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates an <see cref="Image"/> using a reference to an existing native WinRT instance.</summary>
        internal Image(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the interface ID of IImage's helper type and keeps the resulting
            // reference as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IImage))));
            // The default wrapper reads _inner only when first used.
            _defaultLazy = new System.Lazy<IImage>(() => (IImage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IImage), _inner));
            // IImage2 and IImage3 each get their own Lazy wrapper over _inner, or over
            // NativeObject when _inner is null. Neither wrapper is built until its value is first
            // read.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IImage2), new System.Lazy<global::Windows.UI.Xaml.Controls.IImage2>(() => (global::Windows.UI.Xaml.Controls.IImage2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IImage2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IImage3), new System.Lazy<global::Windows.UI.Xaml.Controls.IImage3>(() => (global::Windows.UI.Xaml.Controls.IImage3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IImage3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Returns NotHandled for IInspectable and overridable iids, and forwards other iids to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result gives Handled, with ppv read before objRef is disposed;
            // otherwise NotHandled with ppv zero.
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
