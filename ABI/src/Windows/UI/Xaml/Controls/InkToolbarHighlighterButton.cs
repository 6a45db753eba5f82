/*
 * Projects the native highlighter button runtime class as a managed subclass of
 * InkToolbarPenButton. The public constructor gets the native object from the factory, aggregating
 * when a managed subclass is being built, and stores the reference in _inner. The default
 * interface is wrapped on first use, and _lazyInterfaces is empty. GetInterface sends COM queries
 * to the native object, except for IInspectable and overridable interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarHighlighterButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base runs its DerivedComposed path, leaving creation of the native object to the
        /// factory call below.
        /// </summary>
        public InkToolbarHighlighterButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton);
            var outer = isAggregation ? this : null;
            // The factory returns the default pointer and an inner reference. Outer decides
            // whether the native object is aggregated under a managed subclass.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton._IInkToolbarHighlighterButtonFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarHighlighterButton>(() => (IInkToolbarHighlighterButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarHighlighterButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{ };
            }
            finally
            {
                // The inner reference is released in finally, so it is dropped whether or not Init
                // completes.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go back as NotHandled. Only other IIDs are
            // looked up on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a negative HRESULT, ppv is left zero and NotHandled is reported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The pointer placed in ppv belongs to the caller, and disposing objRef releases
                // only the temporary reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
