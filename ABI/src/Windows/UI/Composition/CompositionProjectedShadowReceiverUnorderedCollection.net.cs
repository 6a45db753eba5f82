/*
 * Binds a managed CompositionProjectedShadowReceiverUnorderedCollection to a native collection
 * object and answers COM interface queries on it. The internal constructor sets _inner and
 * registers a typed enumeration view over CompositionProjectedShadowReceiver items, which is built
 * only on first request. GetInterface returns overridable interfaces and IInspectable to the
 * runtime and forwards every other identifier to NativeObject.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0436 // Disable the "warning CS0436: The type 'X' in assembly 'Y' conflicts with the imported type 'X' in assembly 'Z'. Using the type defined in 'Y'.

    /// <summary>
    ///  Class CompositionProjectedShadowReceiverUnorderedCollection.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionProjectedShadowReceiverUnorderedCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor rather than objRef, so this
        /// constructor assigns _inner and both lazy fields itself.
        /// </summary>
        internal CompositionProjectedShadowReceiverUnorderedCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID derived from the collection interface's helper type; both
            // lazy views below are built over this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection))));
            // The lambda reads _inner when it first runs, not during construction, so _inner must
            // hold the right reference before the default view is used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection>(() => (global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection), _inner));
            // The single entry maps the typed IEnumerable of CompositionProjectedShadowReceiver to
            // a Lazy wrapper stored as object, so Lazy values of different types fit in one
            // dictionary. If _inner is null when the view is first built, the wrapper uses
            // NativeObject instead.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary <global::System.Type, object> () {{ typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>), ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>>)(new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))))}};
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as null so any NotHandled return yields no pointer.
            ppv = global::System.IntPtr.Zero;
            // These identifiers go back to the runtime's default handling rather than to the
            // native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported; the pointer is read before
            // the using block disposes the temporary reference.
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
