/*
 * Holds two wrappers, CompositionGradientBrush and CompositionLinearGradientBrush, which derives
 * from it. The base constructor narrows a native reference into _inner and registers Lazy wrappers
 * for the default and secondary interfaces, so none is built until first used. Both GetInterface
 * methods decline overridable interfaces and IInspectable. They forward any other IID to
 * NativeObject and return Handled only on a successful lookup.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    public partial class CompositionGradientBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the wrapper from an existing native reference. DerivedComposed.Instance goes to
        /// the base, and _inner is set here from objRef.
        /// </summary>
        protected internal CompositionGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID computed from ICompositionGradientBrush's helper type; the
            // default-interface wrapper below uses this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ICompositionGradientBrush).GetHelperType()));
            // Lazy defers creating the wrapper until first access, and the lambda reads _inner at
            // that time rather than now.
            _defaultLazy = new global::System.Lazy<ICompositionGradientBrush>(() => (ICompositionGradientBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGradientBrush), _inner));
            // Keyed by interface Type; each value is a Lazy of that interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>
            {
                // Because _inner is assigned above, the NativeObject side of ?? is used only if
                // that assignment produced null.
                [typeof(ICompositionGradientBrush2)] = new global::System.Lazy<ICompositionGradientBrush2>(() => (ICompositionGradientBrush2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGradientBrush2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so each NotHandled exit leaves ppv null.
            ppv = global::System.IntPtr.Zero;
            // These IIDs stay with the runtime's default handling instead of being sent to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A result of zero or above means the lookup succeeded; a negative result skips to the
            // final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken inside the using block, while objRef is not yet disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    public sealed partial class CompositionLinearGradientBrush : global::Windows.UI.Composition.CompositionGradientBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same steps as the base class's GetInterface, applied to the linear gradient brush's
        /// NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any check so the caller sees a null pointer on NotHandled.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default query
            // path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative means success, as with HRESULTs; otherwise control reaches the last
            // return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
