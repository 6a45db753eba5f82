/*
 * Sealed wrapper over a native TextBlock, a FrameworkElement whose XAML element content is
 * assigned to its Inlines property, as the ContentProperty attribute states. The internal
 * constructor adopts an existing native object and sets up lazy views: a default ITextBlock view
 * plus six further interfaces, ITextBlock2 through ITextBlock7. GetInterface forwards native
 * interface queries to NativeObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
namespace Windows.UI.Xaml.Controls{
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Inlines")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
public sealed partial class TextBlock : FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{

    /// <summary>
    /// Builds the wrapper from an existing native reference, querying it for the ITextBlock
    /// interface ID and storing the result in _inner.
    /// </summary>
    internal TextBlock(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ITextBlock))));
        // Built on first access from _inner, which the line above has already set.
        _defaultLazy = new global::System.Lazy<ITextBlock>(() => (ITextBlock)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlock), _inner));
        // Each of the six entries creates its wrapper only when its Lazy value is first read,
        // using _inner or, if _inner is null, NativeObject.
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {{ typeof(ITextBlock2),new global::System.Lazy<ITextBlock2>(() => (ITextBlock2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlock2), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBlock3),new global::System.Lazy<ITextBlock3>(() => (ITextBlock3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlock3), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBlock4),new global::System.Lazy<ITextBlock4>(() => (ITextBlock4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlock4), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBlock5),new global::System.Lazy<ITextBlock5>(() => (ITextBlock5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlock5), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBlock6),new global::System.Lazy<ITextBlock6>(() => (ITextBlock6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlock6), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) },{ typeof(ITextBlock7),new global::System.Lazy<ITextBlock7>(() => (ITextBlock7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBlock7), _inner?? ((global::WinRT.IWinRTObject)this).NativeObject)) }};}

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Zeroed up front, so ppv is a null pointer on each NotHandled return.
        ppv = IntPtr.Zero;
        // IInspectable and interfaces that IsOverridableInterface accepts are not forwarded; the
        // runtime handles them.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means NativeObject supports iid; otherwise control drops to
        // NotHandled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
        {
            // ppv is filled from GetRef before the using block disposes objRef on return.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
