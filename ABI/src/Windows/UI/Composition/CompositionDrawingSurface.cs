/*
 * Wraps a native composition drawing surface and answers native interface queries for it. Both
 * constructors fill _defaultLazy and _lazyInterfaces with Lazy wrappers, so no interface object is
 * built until first requested. The lambdas read _inner at that moment and fall back to
 * NativeObject when it is null. GetInterface declines overridable interfaces and IInspectable,
 * forwards any other IID to NativeObject, and reports Handled only when that lookup succeeds.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    public partial class CompositionDrawingSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes an existing native reference. It passes DerivedComposed.Instance to the base and
        /// then sets _inner itself from objRef.
        /// </summary>
        protected internal CompositionDrawingSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID computed from ICompositionDrawingSurface's helper type;
            // _defaultLazy wraps exactly this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ICompositionDrawingSurface).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ICompositionDrawingSurface>(() => (ICompositionDrawingSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionDrawingSurface), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>
            {
                // _inner was assigned just above, so the NativeObject side of ?? is reached only
                // if that assignment yielded null.
                [typeof(ICompositionDrawingSurface2)] = new global::System.Lazy<ICompositionDrawingSurface2>(() => (ICompositionDrawingSurface2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionDrawingSurface2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.ICompositionSurface)] = new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// This constructor does not assign _inner. The default interface is therefore an
        /// IInspectable over NativeObject, and the dictionary lambdas reach NativeObject through
        /// their ?? fallback.
        /// </summary>
        protected CompositionDrawingSurface(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ICompositionDrawingSurface>(() => (ICompositionDrawingSurface)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>
            {
                [typeof(ICompositionDrawingSurface2)] = new global::System.Lazy<ICompositionDrawingSurface2>(() => (ICompositionDrawingSurface2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionDrawingSurface2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.ICompositionSurface)] = new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled exit leaves the caller a null pointer.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to the runtime's default query handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A result of zero or above means success, as with HRESULTs; a negative result skips
            // the block and reaches the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read inside the using block, before objRef is disposed at its
                    // end.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
