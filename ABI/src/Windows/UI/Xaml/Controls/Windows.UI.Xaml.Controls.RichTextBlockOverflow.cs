/*
 * Binds the sealed RichTextBlockOverflow wrapper to a native object passed in as an
 * IObjectReference and forwards COM interface queries to it. The constructor stores the
 * IRichTextBlockOverflow view in _inner. It then prepares lazy wrappers for the default interface
 * and for IRichTextBlockOverflow2 and IRichTextBlockOverflow3. GetInterface asks NativeObject for
 * each requested IID.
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
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Adopts an existing native reference; no native object is created here.
        /// </summary>
        internal RichTextBlockOverflow(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // _inner becomes objRef queried for the IRichTextBlockOverflow IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IRichTextBlockOverflow).GetHelperType()));
            // Made on first use, the default wrapper views _inner only through
            // IRichTextBlockOverflow.
            _defaultLazy = new Lazy<IRichTextBlockOverflow>(() => (IRichTextBlockOverflow)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlockOverflow), _inner));
            // Two entries, keyed by interface type; the NativeObject fallback is used only if
            // _inner is null when a factory first runs.
            _lazyInterfaces = new Dictionary<Type, object> { { typeof(Windows.UI.Xaml.Controls.IRichTextBlockOverflow2), new Lazy<IRichTextBlockOverflow2>(() => (IRichTextBlockOverflow2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlockOverflow2), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichTextBlockOverflow3), new Lazy<IRichTextBlockOverflow3>(() => (IRichTextBlockOverflow3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlockOverflow3), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Forwards a COM QueryInterface to the native object, returning Handled and a referenced
        /// pointer on success and NotHandled with a null ppv otherwise.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // These IIDs are never sent to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; negative values mean the IID is unsupported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to ppv, so it survives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // No pointer is returned for an unsupported IID.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
