/*
 * Wraps a native composition light and answers native interface queries for it. Each of its two
 * constructors registers Lazy wrappers for the default interface and two secondary ones, created
 * only on first use. Those lambdas read _inner when they run and fall back to NativeObject if it
 * is null. GetInterface declines overridable interfaces and IInspectable and forwards every other
 * IID to NativeObject.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    public partial class CompositionLight : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes an existing native reference. DerivedComposed.Instance goes to the base, and
        /// _inner is set here from objRef.
        /// </summary>
        protected internal CompositionLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID computed from ICompositionLight's helper type;
            // _defaultLazy wraps this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ICompositionLight).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ICompositionLight>(() => (ICompositionLight)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionLight), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>
            {
                // _inner was assigned above, so the NativeObject fallback applies only if that
                // assignment produced null.
                [typeof(ICompositionLight2)] = new global::System.Lazy<ICompositionLight2>(() => (ICompositionLight2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionLight2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ICompositionLight3)] = new global::System.Lazy<ICompositionLight3>(() => (ICompositionLight3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionLight3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Derived-class path. This constructor leaves _inner unassigned, so the default interface
        /// is an IInspectable over NativeObject.
        /// </summary>
        protected CompositionLight(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ICompositionLight>(() => (ICompositionLight)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>
            {
                // With _inner unassigned here, these lambdas rely on the ?? fallback to
                // NativeObject when they first run.
                [typeof(ICompositionLight2)] = new global::System.Lazy<ICompositionLight2>(() => (ICompositionLight2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionLight2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ICompositionLight3)] = new global::System.Lazy<ICompositionLight3>(() => (ICompositionLight3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionLight3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so any NotHandled result carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // These IIDs stay with the runtime's own query handling instead of going to the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result is success, as with HRESULTs; failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called inside the using block, before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
