/*
 * Projects the native custom pen button runtime class as a managed subclass of
 * InkToolbarPenButton. Its public constructor obtains the native object from the factory,
 * aggregating it when a further managed subclass is constructed, and keeps the reference in
 * _inner. The default interface is wrapped lazily, and _lazyInterfaces is left empty. GetInterface
 * sends COM queries to the native object, except for IInspectable and overridable interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarCustomPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Calling the base with DerivedComposed means the native object is created by this
        /// constructor and not by the base class's public path.
        /// </summary>
        public InkToolbarCustomPenButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton);
            var outer = isAggregation ? this : null;
            // With a null outer the native object stands alone. With this as outer it is composed
            // under the managed subclass.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton._IInkToolbarCustomPenButtonFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarCustomPenButton>(() => (IInkToolbarCustomPenButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarCustomPenButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{  };
            }
            finally
            {
                // Placed in finally so the inner reference from the factory is released even when
                // Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs go back as NotHandled for default handling. All others are looked up on
            // the native object.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // When the native object does not support the IID, TryAs returns a negative HRESULT
            // and the query ends as NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv carries a reference the caller owns, and disposing objRef drops only the
                // temporary one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

    }
}
