/*
 * Wraps a native group item control. The constructor activates it through _IGroupItemFactory, lets
 * Init set _inner, and prepares a lazy IGroupItem wrapper alongside an empty table of extra
 * interfaces. GetInterface forwards ordinary QueryInterface requests to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GroupItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public GroupItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is null for new GroupItem() and this for a subclass, which is offered as the
            // outer object.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.GroupItem) ? this : default;
            var ____baseInstance = _IGroupItemFactory.Instance.CreateInstance(__this, out var ____innerInstance);
            try
            {
                // Passes the same subclass flag and receives _inner, which the default lazy reads
                // without a fallback.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.GroupItem), this, ____baseInstance, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGroupItem>(() => (global::Windows.UI.Xaml.Controls.IGroupItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGroupItem), _inner));
                // Holds no entries for this type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Frees the out-parameter reference whether the block above completes or throws.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            ppv = global::System.IntPtr.Zero;
            // Overridable IDs and IInspectable are not handled here, so ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from the native query counts as support for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer comes from GetRef before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
