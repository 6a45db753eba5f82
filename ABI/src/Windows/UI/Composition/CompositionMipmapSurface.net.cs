/*
 * Binds a managed CompositionMipmapSurface to a native object and answers COM interface queries on
 * it. The internal constructor sets _inner and builds lazy interface views that are created only
 * on first use. GetInterface passes overridable interfaces and IInspectable back to the runtime
 * and forwards all other queries to NativeObject.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0436 // Disable the "warning CS0436: The type 'X' in assembly 'Y' conflicts with the imported type 'X' in assembly 'Z'. Using the type defined in 'Y'.

    /// <summary>
    ///  Class CompositionMipmapSurface.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionMipmapSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes DerivedComposed.Instance to the base instead of objRef, so this constructor
        /// assigns _inner and the lazy fields itself.
        /// </summary>
        internal CompositionMipmapSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID taken from the interface's helper type; both lazy views
            // below are built over this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionMipmapSurface))));
            // The lambda reads _inner when it is first evaluated, not here, so _inner must already
            // hold the right reference before the default view is used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionMipmapSurface>(() => (global::Windows.UI.Composition.ICompositionMipmapSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionMipmapSurface), _inner));
            // Values are typed as object so one dictionary can hold Lazy wrappers of different
            // interface types. The ICompositionSurface view falls back to NativeObject if _inner
            // is null when it is first built.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary <global::System.Type, object> () {{ typeof(global::Windows.UI.Composition.ICompositionSurface), ((global::System.Lazy<global::Windows.UI.Composition.ICompositionSurface>)(new global::System.Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))))}};
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as null so that every NotHandled return yields no pointer.
            ppv = global::System.IntPtr.Zero;
            // These identifiers go back to the runtime's default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported; the pointer is read before the using
            // block disposes the temporary reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
