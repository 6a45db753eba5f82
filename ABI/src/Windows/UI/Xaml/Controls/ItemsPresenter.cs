/*
 * Wraps a native ItemsPresenter that already exists. The internal constructor narrows the given
 * reference to IItemsPresenter and prepares deferred wrappers for IItemsPresenter2 and
 * IScrollSnapPointsInfo. GetInterface then serves COM queries from that native object, leaving
 * overridable interfaces and IInspectable to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsPresenter : global::Windows.UI.Xaml.FrameworkElement, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        internal ItemsPresenter(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID of IItemsPresenter comes from its helper type. The narrowed reference
            // becomes _inner, which the default wrapper below reads.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsPresenter))));
            // Built only on first access, so a presenter never used through its default interface
            // allocates no wrapper.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IItemsPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsPresenter), _inner));
            // Holds two entries keyed by interface type. Each Lazy reads _inner when forced and
            // falls back to NativeObject if _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IItemsPresenter2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsPresenter2>(() => (global::Windows.UI.Xaml.Controls.IItemsPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Every NotHandled path returns with ppv still null.
            ppv = default;
            // These identities are not forwarded, which lets the runtime's default QueryInterface
            // resolve them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A result of zero or above means success. The GetRef pointer is then returned as
            // Handled while objRef itself is disposed.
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
