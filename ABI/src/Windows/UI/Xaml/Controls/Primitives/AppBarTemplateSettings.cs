/*
 * Wraps an existing native app bar template settings object. The internal constructor binds a
 * reference for the default interface and prepares lazy wrappers for it and for
 * IAppBarTemplateSettings2. GetInterface then forwards COM QueryInterface calls to the native
 * object, except IInspectable and overridable interfaces, which the runtime handles.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings"/> class using the provided <paramref name="objRef"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create the object from.</param>
        internal AppBarTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // objRef.As queries the supplied reference for the IID derived from the helper type of
            // IAppBarTemplateSettings. The result becomes _inner, which each wrapper below reads,
            // so it must be set before any of them is used.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAppBarTemplateSettings))));
            // The default-interface wrapper is only built on first access to the Lazy value, after
            // _inner has been assigned.
            _defaultLazy = new global::System.Lazy<IAppBarTemplateSettings>(() => (IAppBarTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarTemplateSettings), _inner));
            // Keys are interface types and values are Lazy wrappers, so each extra interface is
            // wrapped once, on first request.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // If _inner is null when this wrapper is first created, the object's NativeObject
                // is wrapped instead.
                [typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2>(() => (global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // These IDs are left to the runtime and never sent to the native object.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from TryAs means the query failed, and no reference is handed
            // out.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef);
            if (hr < 0)
            {
                // This interface isn't supported by the native code, return NotHandled to delegate to the runtime marshaller
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives ppv its own reference, so disposing objRef at the end of the using
                // block does not invalidate it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
