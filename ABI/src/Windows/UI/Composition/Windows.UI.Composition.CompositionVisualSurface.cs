/*
 * Wraps a native visual surface as CompositionVisualSurface, which also implements
 * ICompositionSurface. The constructor queries the supplied reference for
 * ICompositionVisualSurface and stores the result in _inner. It then registers lazy wrappers for
 * that default interface and for ICompositionSurface, each built only on first use. GetInterface
 * lets native callers query the same native object for other interfaces.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionVisualSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal CompositionVisualSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As switches from whatever interface objRef holds to ICompositionVisualSurface,
            // identified by the IID of its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionVisualSurface))));
            // The default wrapper over _inner is created once, when _defaultLazy.Value is first
            // read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionVisualSurface>(() => ((global::Windows.UI.Composition.ICompositionVisualSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionVisualSurface), _inner)));
            // The single ICompositionSurface entry uses _inner, and falls back to NativeObject
            // only when _inner is null at first access.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::Windows.UI.Composition.ICompositionSurface), new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))} };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are returned to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the native surface does not support iid, TryAs fails and the method returns
            // NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
