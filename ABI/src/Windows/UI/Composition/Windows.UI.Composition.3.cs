/*
 * Wraps a native shadow object in a DropShadow and answers COM interface queries for it. The
 * internal constructor narrows the incoming reference to IDropShadow in _inner. It registers
 * deferred wrappers for IDropShadow and IDropShadow2, and each one is created only when its Lazy
 * is first read. GetInterface sends IIDs to the native object, leaving IInspectable and
 * overridable IIDs to the runtime.
 */
namespace Windows.UI.Composition
{
    [WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class DropShadow : global::Windows.UI.Composition.CompositionShadow, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base receives DerivedComposed.Instance, not objRef; the wrapped reference lives in
        /// _inner, set below.
        /// </summary>
        internal DropShadow(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner is the IDropShadow interface of the native object, obtained through the IID
            // of that interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IDropShadow))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IDropShadow>(() => (global::Windows.UI.Composition.IDropShadow)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IDropShadow), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // The IDropShadow2 wrapper uses _inner, or NativeObject if _inner is null when the
                // Value is first read. Both wrappers share one native reference.
                [typeof(global::Windows.UI.Composition.IDropShadow2)] = new global::System.Lazy<global::Windows.UI.Composition.IDropShadow2>(() => (global::Windows.UI.Composition.IDropShadow2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IDropShadow2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT counts as support. On success ppv takes GetRef's
            // pointer, and objRef is disposed on leaving the using block.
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
