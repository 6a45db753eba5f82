/*
 * Creates a user control composed from a native Windows Runtime object and forwards COM interface
 * queries to that object. The constructor obtains the instance from the native factory, passing
 * the managed object as outer only when a subclass is constructed, and stores the inner reference
 * in _inner. The IUserControl wrapper is built lazily, and no extra interfaces are registered.
 * GetInterface defers IInspectable and overridable interfaces to the runtime, and resolves other
 * iids natively.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class UserControl :
        global::Windows.UI.Xaml.Controls.Control,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a new instance of the <see cref="UserControl"/> class.</summary>
        public UserControl() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True for any subclass of UserControl, because GetType then returns the derived type.
            bool __isOverride = GetType() != typeof(global::Windows.UI.Xaml.Controls.UserControl);
            // Subclasses pass themselves as the outer object so the native instance composes with
            // them; a plain UserControl passes null.
            object __this = __isOverride ? this : null;
            // Produces the base pointer and an inner pointer whose reference is released in the
            // finally block.
            nint __baseInterface = global::Windows.UI.Xaml.Controls.UserControl._IUserControlFactory.Instance.CreateInstance(
                __this,
                out nint __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(
                    __isOverride,
                    this,
                    __baseInterface,
                    __innerInterface,
                    out _inner);
                // The lambda reads _inner only when the IUserControl wrapper is first requested.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IUserControl>(() => (global::Windows.UI.Xaml.Controls.IUserControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IUserControl), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // The release runs whether Init succeeds or throws, so the factory's reference on
                // the inner pointer is always dropped.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null unless a native pointer is obtained below.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            // A non-negative HRESULT means the native object implements iid.
            if (result >= 0)
            {
                using (objRef)
                {
                    // The pointer carries a reference from GetRef for the caller, while disposing
                    // objRef releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
