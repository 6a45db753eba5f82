/*
 * Builds a CompositionShapeCollection wrapper around a native shape list and answers COM interface
 * queries for it. The internal constructor narrows the incoming reference to the list interface.
 * It then sets up lazily built wrappers, a default list view and an IEnumerable view, each created
 * only on first use. GetInterface later forwards unrecognised IIDs to the same native object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionShapeCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal CompositionShapeCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of IList<CompositionShape>, so _inner holds the
            // native list interface rather than objRef's original one; both lazy wrappers use this
            // reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>))));
            // The default IList view is built only when _defaultLazy.Value is first read, by
            // wrapping _inner in a SingleInterfaceOptimizedObject.
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>>(() => ((global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>), _inner)));
            // _lazyInterfaces maps each extra managed interface type to its lazy wrapper. Its one
            // entry, IEnumerable<CompositionShape>, falls back to NativeObject only if _inner is
            // null when the value is first built.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))} };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IIDs that were not declined go to the native list; success yields a pointer, and
            // failure leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
