/*
 * Wraps a native composition graphics device and answers native interface queries for it. The
 * single constructor narrows the incoming reference into _inner and registers Lazy wrappers for
 * the default and two secondary interfaces, built only on first use. GetInterface declines
 * overridable interfaces and IInspectable and forwards other IIDs to NativeObject.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    public sealed partial class CompositionGraphicsDevice : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The class is sealed and this constructor is internal, so instances come from an existing
        /// native reference; DerivedComposed.Instance is passed to the base.
        /// </summary>
        internal CompositionGraphicsDevice(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID derived from ICompositionGraphicsDevice's helper type; the
            // default-interface wrapper uses this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ICompositionGraphicsDevice).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ICompositionGraphicsDevice>(() => (ICompositionGraphicsDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGraphicsDevice), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>
            {
                // _inner is set above, so NativeObject is reached through ?? only if that
                // assignment gave null; each wrapper is created on first Value access.
                [typeof(ICompositionGraphicsDevice2)] = new global::System.Lazy<ICompositionGraphicsDevice2>(() => (ICompositionGraphicsDevice2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGraphicsDevice2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ICompositionGraphicsDevice3)] = new global::System.Lazy<ICompositionGraphicsDevice3>(() => (ICompositionGraphicsDevice3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGraphicsDevice3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so NotHandled always returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are handed back to the runtime's default handling rather than to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or above counts as success; a negative result ends at the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
