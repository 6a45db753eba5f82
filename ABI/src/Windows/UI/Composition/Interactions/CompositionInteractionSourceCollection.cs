/*
 * Builds a CompositionInteractionSourceCollection wrapper around a native reference and routes COM
 * queries to it. The internal constructor keeps a query for the default collection interface in
 * _inner. It then prepares lazily built wrappers for that interface and for enumeration of
 * ICompositionInteractionSource. The lazy lambdas read _inner only when first invoked, so _inner
 * has to be set before either wrapper is requested.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class CompositionInteractionSourceCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// objRef is not stored; the wrapper keeps only the interface queried from it.
        /// </summary>
        internal CompositionInteractionSourceCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The IID is taken from the helper type of ICompositionInteractionSourceCollection,
            // and As queries objRef for that interface.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection))));
            // The default-interface object is created only on first read of _defaultLazy, and the
            // null-forgiving _inner! depends on the assignment just above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(() => (global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection), _inner!));
            // Keyed by interface type, each entry builds its wrapper on first use; the ?? falls
            // back to NativeObject if _inner is null when the lambda runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>) new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left unhandled so the runtime's default
            // query logic answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object accepted iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries a reference the caller owns, which outlives
                    // the disposal of objRef at the end of the using block.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
