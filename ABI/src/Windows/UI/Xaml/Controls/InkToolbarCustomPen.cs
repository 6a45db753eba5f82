/*
 * Projects the native custom pen runtime class as a managed DependencyObject that also implements
 * IInkToolbarCustomPenOverrides. A subclass that calls the protected parameterless constructor has
 * the factory build the native object, with this object as the outer one. The other constructor
 * wraps an existing native reference instead. Both constructors register the overrides interface
 * in _lazyInterfaces next to the lazily wrapped default interface. GetInterface sends COM queries
 * to the native object but leaves IInspectable and overridable interfaces to default handling.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarCustomPen : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Being protected, this constructor is reached from subclass constructors. There GetType
        /// differs from InkToolbarCustomPen, so the factory receives this as the outer object.
        /// </summary>
        protected InkToolbarCustomPen() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen);
            var outer = isAggregation ? this : null;
            // The factory hands back the default pointer and also an inner reference. The finally
            // block below releases the inner reference once Init has consumed it.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbarCustomPen._IInkToolbarCustomPenFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                // Sets _inner and binds this managed object to its native counterpart. Both
                // lambdas that follow read _inner only when they are first used.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarCustomPen>(() => (IInkToolbarCustomPen)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarCustomPen), _inner));
                // The overrides interface is wrapped only on first request. If _inner is null, the
                // lambda falls back to NativeObject.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{ { typeof(IInkToolbarCustomPenOverrides), new global::System.Lazy<IInkToolbarCustomPenOverrides>(() => (IInkToolbarCustomPenOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs on success and on failure alike, so the factory's inner reference is never
                // kept.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        protected internal InkToolbarCustomPen(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Turns an existing native reference into _inner by querying it for the default
            // interface IID. No factory call and no aggregation take place.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInkToolbarCustomPen))));
            _defaultLazy = new global::System.Lazy<IInkToolbarCustomPen>(() => (IInkToolbarCustomPen)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarCustomPen), _inner));
            // Uses the same lazy registration as the factory constructor, so the overrides
            // interface is resolved the same way whichever constructor ran.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{ { typeof(IInkToolbarCustomPenOverrides), new global::System.Lazy<IInkToolbarCustomPenOverrides>(() => (IInkToolbarCustomPenOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The overrides interface may be implemented on the managed side, which is why
            // overridable IIDs and IInspectable are left to default handling instead of being sent
            // to the native object.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT leaves ppv at zero and reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The returned pointer belongs to the caller, and objRef is disposed at the end of
                // the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

    }
}
