/*
 * Wraps a native key-frame animation and answers COM interface queries for it, with two ways to
 * build the wrapper. The objRef constructor narrows the given reference to IKeyFrameAnimation and
 * keeps it in _inner. The DerivedComposed constructor sets no _inner and builds its default
 * interface from NativeObject instead. Both register the same deferred IKeyFrameAnimation2 and
 * IKeyFrameAnimation3 wrappers. GetInterface forwards IIDs to the native object, except
 * IInspectable and overridable ones.
 */
namespace Windows.UI.Composition
{
    [WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public partial class KeyFrameAnimation : global::Windows.UI.Composition.CompositionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// protected internal lets derived classes and this assembly wrap an existing reference.
        /// The base gets DerivedComposed.Instance rather than objRef.
        /// </summary>
        protected internal KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner holds the IKeyFrameAnimation interface of the native object, obtained with
            // the IID of that interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IKeyFrameAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation>(() => (global::Windows.UI.Composition.IKeyFrameAnimation)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IKeyFrameAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Both later interfaces are built only on first read and wrap _inner, which has
                // already been set by then.
                [typeof(global::Windows.UI.Composition.IKeyFrameAnimation2)] = new global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation2>(() => (global::Windows.UI.Composition.IKeyFrameAnimation2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IKeyFrameAnimation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.IKeyFrameAnimation3)] = new global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation3>(() => (global::Windows.UI.Composition.IKeyFrameAnimation3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IKeyFrameAnimation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Being protected, this constructor is reachable only from derived classes, and it passes
        /// derivedComposed straight to the base.
        /// </summary>
        protected KeyFrameAnimation(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // With no _inner set here, the default interface is an IInspectable over NativeObject,
            // cast to IKeyFrameAnimation on first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation>(() => (global::Windows.UI.Composition.IKeyFrameAnimation)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // These lambdas read _inner when first evaluated. Since this constructor leaves it
                // unassigned, they use NativeObject unless _inner has been set by then.
                [typeof(global::Windows.UI.Composition.IKeyFrameAnimation2)] = new global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation2>(() => (global::Windows.UI.Composition.IKeyFrameAnimation2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IKeyFrameAnimation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.IKeyFrameAnimation3)] = new global::System.Lazy<global::Windows.UI.Composition.IKeyFrameAnimation3>(() => (global::Windows.UI.Composition.IKeyFrameAnimation3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IKeyFrameAnimation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success. ppv then takes the pointer from
            // GetRef, and objRef is disposed by the using block.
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
