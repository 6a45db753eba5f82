/*
 * Projects a native CommandBarOverflowPresenter into .NET as a subclass of ItemsControl. Its
 * constructor creates the native instance through the factory and wraps only the default interface
 * lazily. GetInterface forwards native QueryInterface requests to the wrapped object, apart from
 * IInspectable and overridable interfaces.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class CommandBarOverflowPresenter : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public CommandBarOverflowPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // False for a plain instance and true for a derived type, which then passes itself as
            // the outer object.
            var __m = GetType() != typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter);
            var __this = __m ? this : null;
            // The inner pointer is released in the finally on every path out of the try.
            IntPtr __ptr =  _ICommandBarOverflowPresenterFactory.Instance.CreateInstance(__this, out IntPtr inner); try {
            global::WinRT.ComWrappersHelper.Init(__m, this, __ptr, inner, out _inner);
            // Evaluated on first access, so it sees whatever Init assigned to _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter>(() => (global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter), _inner));
            // Empty, so no extra interfaces are registered for lazy wrapping.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
            };
            } finally { global::System.Runtime.InteropServices.Marshal.Release(inner); }
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These requests are left to the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any code of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken before objRef is disposed as the block exits.
                    ppv = objRef.GetRef();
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
