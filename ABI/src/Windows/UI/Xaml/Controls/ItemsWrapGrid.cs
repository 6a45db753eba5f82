/*
 * Wraps an existing native ItemsWrapGrid, narrowing the supplied reference to IItemsWrapGrid and
 * deferring a wrapper for IItemsWrapGrid2 until first use. GetInterface hands interface queries
 * from COM to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsWrapGrid : global::Windows.UI.Xaml.Controls.Panel, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        internal ItemsWrapGrid(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores in _inner the IItemsWrapGrid interface of objRef, found by the IID of that
            // interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IItemsWrapGrid)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // This single deferred entry is built on first lookup. It reads _inner at that
                // point, or NativeObject if _inner is null.
                [typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2>(() => (global::Windows.UI.Xaml.Controls.IItemsWrapGrid2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts null and stays null unless a native interface is found.
            ppv = default;
            // Queries for overridable interfaces or IInspectable are declined so that the runtime
            // answers them itself.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success the native pointer from GetRef goes out in ppv, and objRef is disposed
            // when the using block ends.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
