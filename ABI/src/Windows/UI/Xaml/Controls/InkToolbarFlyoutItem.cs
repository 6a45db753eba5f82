/*
 * Projects the native flyout item runtime class as a managed ButtonBase. Its public constructor
 * has the factory create the native object, with this as the outer object when a managed subclass
 * is built, and keeps the reference in _inner. The default interface is wrapped lazily, and no
 * secondary interfaces are registered. GetInterface forwards COM queries to the native object,
 * except for IInspectable and overridable interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class InkToolbarFlyoutItem : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ButtonBase is reached through DerivedComposed, so this constructor's factory call
        /// supplies the native object.
        /// </summary>
        public InkToolbarFlyoutItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem);
            var outer = isAggregation ? this : null;
            // A null outer yields a standalone native object. With this as outer, the native part
            // is composed under the managed subclass.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem._IInkToolbarFlyoutItemFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarFlyoutItem>(() => (IInkToolbarFlyoutItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarFlyoutItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{  };
            }
            finally
            {
                // Runs even when Init throws, so the inner reference from the factory is released
                // on both paths.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are returned as NotHandled for default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT from TryAs means the interface is unsupported, and the query ends
            // as NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv passes a caller-owned reference out, and objRef is disposed when the block
                // ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        
    }
}
