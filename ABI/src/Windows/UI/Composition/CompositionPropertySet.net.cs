/*
 * Binds a managed CompositionPropertySet to a native object and answers COM interface queries on
 * it. The internal constructor sets _inner and registers a lazily built ICompositionPropertySet2
 * view next to the default view. GetInterface leaves overridable interfaces and IInspectable to
 * the runtime and forwards all other queries to NativeObject.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0436 // Disable the "warning CS0436: The type 'X' in assembly 'Y' conflicts with the imported type 'X' in assembly 'Z'. Using the type defined in 'Y'.

    /// <summary>
    ///  Class CompositionPropertySet.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class CompositionPropertySet : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the base DerivedComposed.Instance instead of objRef, so this constructor assigns
        /// _inner and the lazy fields itself.
        /// </summary>
        internal CompositionPropertySet(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID taken from the interface's helper type; both lazy views
            // below wrap this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionPropertySet))));
            // The lambda reads _inner when it is first evaluated, so _inner must already be set
            // correctly before the default view is used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionPropertySet>(() => (global::Windows.UI.Composition.ICompositionPropertySet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionPropertySet), _inner));
            // Values are typed as object so one dictionary can hold Lazy wrappers of different
            // types. The ICompositionPropertySet2 view falls back to NativeObject if _inner is
            // null when it is first built.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary <global::System.Type, object> () {{ typeof(global::Windows.UI.Composition.ICompositionPropertySet2), ((global::System.Lazy<global::Windows.UI.Composition.ICompositionPropertySet2>)(new global::System.Lazy<global::Windows.UI.Composition.ICompositionPropertySet2>(() => (global::Windows.UI.Composition.ICompositionPropertySet2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionPropertySet2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))))}};
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // These identifiers are left to the runtime's own handling instead of the native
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
