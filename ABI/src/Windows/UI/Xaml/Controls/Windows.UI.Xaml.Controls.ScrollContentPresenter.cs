/*
 * Binds the sealed ScrollContentPresenter wrapper to a native object received as an
 * IObjectReference and forwards COM interface queries to it. The constructor stores the
 * IScrollContentPresenter view in _inner. It prepares a lazy wrapper for the default interface and
 * one for IScrollContentPresenter2, each created on first use. GetInterface resolves IIDs through
 * NativeObject.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.UI.Input;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollContentPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Adopts an existing native reference rather than creating a native object.
        /// </summary>
        internal ScrollContentPresenter(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // _inner becomes objRef queried for the IScrollContentPresenter IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IScrollContentPresenter).GetHelperType()));
            // Built on first access, the default wrapper views _inner only through
            // IScrollContentPresenter.
            _defaultLazy = new Lazy<IScrollContentPresenter>(() => (IScrollContentPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollContentPresenter), _inner));
            // One entry; its factory uses NativeObject only if _inner is null when the wrapper is
            // first requested.
            _lazyInterfaces = new Dictionary<Type, object> { { typeof(Windows.UI.Xaml.Controls.IScrollContentPresenter2), new Lazy<IScrollContentPresenter2>(() => (IScrollContentPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IScrollContentPresenter2), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Forwards a COM QueryInterface to the native object: Handled with a referenced pointer on
        /// success, NotHandled with a null ppv otherwise.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs always take the default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the IID is unsupported and leads to the else
            // branch.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's added reference stays with ppv, so disposing objRef leaves the
                    // returned pointer usable.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
