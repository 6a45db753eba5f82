/*
 * Wraps a native focus-engaged event-args object that is built from an existing native reference
 * through an internal constructor. That constructor casts the reference to the default interface
 * and stores it in _inner. It then registers a lazy view of the second interface version beside
 * the lazy default view. GetInterface serves native interface queries by forwarding them to the
 * wrapped object, except IInspectable and overridable interfaces.
 */
#pragma warning disable 67
#nullable enable
using WinRT;

namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class FocusEngagedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// No object is activated here; objRef is only queried, so there is no factory reference to
        /// release.
        /// </summary>
        internal FocusEngagedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IFocusEngagedEventArgs).GetHelperType()));
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IFocusEngagedEventArgs>(() => (global::Windows.UI.Xaml.IFocusEngagedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFocusEngagedEventArgs), _inner));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            {
                    // Looked up by type. The wrapper is built on first use from _inner, falling
                    // back to NativeObject if _inner is null at that point.
                    typeof(global::Windows.UI.Xaml.IFocusEngagedEventArgs2),
                    new global::System.Lazy<IFocusEngagedEventArgs2>(() => (IFocusEngagedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFocusEngagedEventArgs2), _inner ?? ((IWinRTObject) this).NativeObject))
            },
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns early so these interfaces are resolved by the runtime instead of the native
            // object.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((IWinRTObject) this).NativeObject;
            // A success HRESULT of zero or above leads to Handled with ppv set; otherwise ppv
            // stays zero.
            if (0 <= nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
