/*
 * Binds a managed CompositionProjectedShadowCasterCollection to a native collection object and
 * answers COM interface queries on it. The internal constructor sets _inner and registers a typed
 * enumeration view over CompositionProjectedShadowCaster items, which is built only when first
 * requested. GetInterface returns overridable interfaces and IInspectable to the runtime and
 * forwards every other identifier to NativeObject.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0436 // Disable the "warning CS0436: The type 'X' in assembly 'Y' conflicts with the imported type 'X' in assembly 'Z'. Using the type defined in 'Y'.

    /// <summary>
    ///  Class CompositionProjectedShadowCasterCollection.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionProjectedShadowCasterCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor instead of objRef, so this
        /// constructor assigns _inner and both lazy fields itself.
        /// </summary>
        internal CompositionProjectedShadowCasterCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID taken from the collection interface's helper type; both
            // lazy views below wrap this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection))));
            // The lambda reads _inner when it is first run, not during construction, so _inner
            // must be correct before the default view is used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection>(() => (global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection), _inner));
            // The only entry maps the typed IEnumerable of CompositionProjectedShadowCaster to a
            // Lazy wrapper stored as object, so the dictionary can hold Lazy values of different
            // types. If _inner is null when the view is first built, the wrapper uses
            // NativeObject.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary <global::System.Type, object> () {{ typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>), ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>>)(new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))))}};
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts null so any NotHandled return yields no pointer.
            ppv = global::System.IntPtr.Zero;
            // These identifiers are left to the runtime's default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported; the pointer is taken
            // before the using block disposes the temporary reference.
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
