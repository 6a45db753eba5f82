/*
 * Wraps a native list of float values as a CompositionStrokeDashArray that also implements
 * IList<float>. The constructor queries the supplied reference for the list interface and stores
 * it in _inner. The default IList view and the IEnumerable<float> view are then created lazily
 * over that reference. GetInterface lets native callers reach other interfaces of the same native
 * object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionStrokeDashArray : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IList<float>, global::System.Collections.Generic.ICollection<float>, global::System.Collections.Generic.IEnumerable<float>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal CompositionStrokeDashArray(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // objRef may point at any interface of the object; As converts it to the one whose IID
            // matches IList<float>, so later calls go through that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<float>))));
            // Nothing is created until _defaultLazy.Value is read; the wrapper is then cast
            // through object to IList<float>.
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<float>>(() => ((global::System.Collections.Generic.IList<float>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<float>), _inner)));
            // Only IEnumerable<float> has an entry. Its factory reads _inner at first use and uses
            // NativeObject only when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{{ typeof(global::System.Collections.Generic.IEnumerable<float>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<float>>(() => (global::System.Collections.Generic.IEnumerable<float>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<float>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))} };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs returns no reference, and the method falls through to NotHandled.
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
