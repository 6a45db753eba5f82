/*
 * Wraps a native light object in a DistantLight and answers COM interface queries for it. The
 * internal constructor narrows the given reference to IDistantLight and keeps it in _inner. It
 * then sets up wrappers for IDistantLight and IDistantLight2 that are built only on first use.
 * GetInterface forwards IIDs to the native object, except IInspectable and overridable ones.
 */
namespace Windows.UI.Composition
{
    [WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class DistantLight : global::Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor instead of objRef, so this
        /// constructor attaches the reference itself through _inner.
        /// </summary>
        internal DistantLight(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // As asks objRef for the IID of IDistantLight's helper type. The lambdas below read
            // _inner when they are first evaluated, not now, so they see this value.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IDistantLight))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IDistantLight>(() => (global::Windows.UI.Composition.IDistantLight)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IDistantLight), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // The fallback to NativeObject applies only if _inner is null at the moment the
                // Lazy's Value is first read.
                [typeof(global::Windows.UI.Composition.IDistantLight2)] = new global::System.Lazy<global::Windows.UI.Composition.IDistantLight2>(() => (global::Windows.UI.Composition.IDistantLight2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IDistantLight2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then gets the pointer from GetRef.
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
