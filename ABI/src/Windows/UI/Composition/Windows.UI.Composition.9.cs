/*
 * Wraps a native layer visual in a LayerVisual, a ContainerVisual subclass, and answers COM
 * interface queries for it. The internal constructor narrows the given reference to ILayerVisual
 * and stores it in _inner. It prepares ILayerVisual and ILayerVisual2 wrappers that are created
 * only on first use. GetInterface forwards IIDs to the native object, except IInspectable and
 * overridable ones.
 */
namespace Windows.UI.Composition
{
    [WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class LayerVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ContainerVisual's constructor receives DerivedComposed.Instance, not objRef, so this
        /// constructor attaches the reference itself through _inner.
        /// </summary>
        internal LayerVisual(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // As requests the IID of ILayerVisual's helper type from objRef. The lambdas below
            // read _inner only when evaluated, so they see this value.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ILayerVisual))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ILayerVisual>(() => (global::Windows.UI.Composition.ILayerVisual)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ILayerVisual), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // This wrapper falls back to NativeObject only if _inner is null at the time its
                // Value is first read.
                [typeof(global::Windows.UI.Composition.ILayerVisual2)] = new global::System.Lazy<global::Windows.UI.Composition.ILayerVisual2>(() => (global::Windows.UI.Composition.ILayerVisual2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ILayerVisual2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the IID is supported, and ppv receives the
            // pointer from GetRef before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
