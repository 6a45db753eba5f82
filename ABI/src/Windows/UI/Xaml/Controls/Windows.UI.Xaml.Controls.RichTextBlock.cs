/*
 * Binds the sealed RichTextBlock wrapper to a native object it receives as an IObjectReference and
 * forwards COM interface queries to that object. The constructor narrows the reference to
 * IRichTextBlock and stores it in _inner. It then sets up lazy wrappers, one for the default
 * interface and one for each later interface from IRichTextBlock2 to IRichTextBlock6, each built
 * the first time it is needed. GetInterface resolves IIDs through NativeObject, not through those
 * wrappers.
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
using Windows.UI.Xaml.Markup;
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [Windows.UI.Xaml.Markup.ContentProperty(Name = "Blocks")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RichTextBlock : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The only constructor in this file; it adopts a native reference instead of creating a
        /// new native object.
        /// </summary>
        internal RichTextBlock(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries objRef for the IRichTextBlock IID so _inner points at that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IRichTextBlock).GetHelperType()));
            // The default wrapper reads _inner directly, with no NativeObject fallback, because
            // _inner is set just above.
            _defaultLazy = new Lazy<IRichTextBlock>(() => (IRichTextBlock)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock), _inner));
            // Five entries; each Lazy creates its wrapper on the first request for that interface,
            // so an interface that is never used costs only its delegate.
            _lazyInterfaces = new Dictionary<Type, object> { { typeof(Windows.UI.Xaml.Controls.IRichTextBlock2), new Lazy<IRichTextBlock2>(() => (IRichTextBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock2), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichTextBlock3), new Lazy<IRichTextBlock3>(() => (IRichTextBlock3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock3), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichTextBlock4), new Lazy<IRichTextBlock4>(() => (IRichTextBlock4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock4), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichTextBlock5), new Lazy<IRichTextBlock5>(() => (IRichTextBlock5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock5), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IRichTextBlock6), new Lazy<IRichTextBlock6>(() => (IRichTextBlock6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock6), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Answers a COM QueryInterface: returns Handled and a referenced pointer when the native
        /// object supports iid, and NotHandled with a null ppv otherwise.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and IIDs accepted by IsOverridableInterface skip the native query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference that ppv keeps, so disposing objRef afterwards
                    // leaves ppv valid.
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
