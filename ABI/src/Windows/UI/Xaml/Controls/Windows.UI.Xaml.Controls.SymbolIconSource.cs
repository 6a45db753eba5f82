/*
 * Wraps a native SymbolIconSource, an IconSource subclass, for managed code. The constructor
 * creates the native instance through its factory and registers no extra interfaces. GetInterface
 * forwards native interface queries to NativeObject.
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
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
public partial class SymbolIconSource : IconSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    public SymbolIconSource() : base(WinRT.DerivedComposed.Instance)
    {
        // False for new SymbolIconSource(), true for a managed subclass, which then passes itself
        // to the factory instead of null.
        bool hasRCW = this.GetType() != typeof(SymbolIconSource);

        object baseInspectable = hasRCW ? this : null;
        IntPtr composed = _ISymbolIconSourceFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInterface);
        try
        {
            // _inner is assigned by Init here and read later, on first use, by the default lazy
            // view.
            global::WinRT.ComWrappersHelper.Init(hasRCW, this, composed, innerInterface, out _inner);
            _defaultLazy = new global::System.Lazy<ISymbolIconSource>(() => (ISymbolIconSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISymbolIconSource), _inner));
            // Empty: beyond the default view, this type maps no additional interfaces to lazy
            // wrappers.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() {};}
        finally
        {
            // The finally releases innerInterface even if Init or the lazy setup throws.
            global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
        }
    }

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // Left NotHandled so the runtime deals with IInspectable and overridable interfaces
        // itself.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success is a non-negative HRESULT; the using block disposes objRef only after GetRef
        // fills ppv.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
        {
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
