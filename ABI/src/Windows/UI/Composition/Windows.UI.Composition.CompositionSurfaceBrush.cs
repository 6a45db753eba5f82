/*
 * Creates CompositionSurfaceBrush wrappers from a native object reference and handles COM
 * interface queries for them. The constructor obtains the ICompositionSurfaceBrush interface as
 * _inner. It registers lazy views for that default interface and for ICompositionSurfaceBrush2 and
 * ICompositionSurfaceBrush3, so none of these wrappers exist until first requested. GetInterface
 * forwards the remaining IIDs to the native object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class CompositionSurfaceBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal CompositionSurfaceBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID is derived from ICompositionSurfaceBrush's helper type, which makes that
            // interface the one _inner refers to.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush))));
            // First access to _defaultLazy.Value wraps _inner in a SingleInterfaceOptimizedObject
            // exposed as ICompositionSurfaceBrush.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush>(() => ((global::Windows.UI.Composition.ICompositionSurfaceBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush), _inner)));
            // Two entries are registered, one for ICompositionSurfaceBrush2 and one for
            // ICompositionSurfaceBrush3. Each wraps _inner, or NativeObject if _inner is null at
            // that moment, and each is built independently of the other.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2), new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush2>(() => (global::Windows.UI.Composition.ICompositionSurfaceBrush2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}, { typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush3), new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurfaceBrush3>(() => (global::Windows.UI.Composition.ICompositionSurfaceBrush3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))} };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the native brush supports iid and its pointer is returned;
            // otherwise ppv remains zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies an extra reference for the caller, so disposing objRef does
                    // not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
