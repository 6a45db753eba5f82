/*
 * Projects a native combo box item into .NET. Its constructor creates the native instance through
 * the item factory and wraps only the default interface lazily, and GetInterface forwards native
 * QueryInterface calls to the wrapped object.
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
    public partial class ComboBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public ComboBoxItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True for any type derived from ComboBoxItem. That object is then passed to the
            // factory as the outer object, and in every other case null is passed.
            var __m = GetType() != typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem);
            var __this = __m ? this : null;
            // inner is released in the finally whatever happens in Init or in the setup below.
            IntPtr __ptr =  _IComboBoxItemFactory.Instance.CreateInstance(__this, out IntPtr inner); try {
            global::WinRT.ComWrappersHelper.Init(__m, this, __ptr, inner, out _inner);
            // Reads _inner when it is first accessed, so it depends on Init having already
            // assigned it.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBoxItem>(() => (global::Windows.UI.Xaml.Controls.IComboBoxItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxItem), _inner));
            // Left empty, so no additional interfaces are registered for lazy wrapping.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
            };
            } finally { global::System.Runtime.InteropServices.Marshal.Release(inner); }
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces go to default handling and are never
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative TryAs result counts as success. The pointer is taken before objRef
            // is disposed at the end of the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed lookup is reported as NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
