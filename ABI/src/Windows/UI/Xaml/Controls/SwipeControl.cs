/*
 * Projects the native SwipeControl runtime class, a ContentControl subclass. Its constructor
 * builds the native object through the factory and composes it inside this managed object when a
 * subclass is being built. GetInterface routes each COM query either to the default handling or to
 * the native object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class SwipeControl : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public SwipeControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Compares the runtime type with SwipeControl itself. A derived class yields true,
            // which makes this object the outer object passed to CreateInstance.
            bool aggregating = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.SwipeControl);
            object? baseInspectable = aggregating ? this : null;
            nint composedPtr, innerPtr;
            composedPtr = _ISwipeControlFactory.Instance.CreateInstance(baseInspectable, out innerPtr);
            try
            {
                global::WinRT.ComWrappersHelper.Init(aggregating, this, composedPtr, innerPtr, out _inner);
                // The default interface wrapper over _inner is created lazily, on first access.
                _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.ISwipeControl)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISwipeControl), _inner));
                // SwipeControl registers no extra interfaces, so the map is empty.
                _lazyInterfaces = new();
            }
            finally
            {
                // Sits in finally so the inner reference from CreateInstance is released even when
                // Init or the setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A forwarded query succeeds on a non-negative HRESULT. ppv then gets a pointer from
            // GetRef that stays valid after objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
