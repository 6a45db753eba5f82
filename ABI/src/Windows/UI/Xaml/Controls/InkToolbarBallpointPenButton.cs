/*
 * Projects the native ballpoint pen button runtime class as a managed subclass of
 * InkToolbarPenButton. The public constructor has the factory create the native object,
 * aggregating it when a further managed subclass is built, and stores the reference in _inner. The
 * default interface is wrapped on first use, and _lazyInterfaces stays empty because no secondary
 * interfaces are registered. GetInterface sends COM queries to the native object, except for
 * IInspectable and overridable interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarBallpointPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base is reached through its DerivedComposed constructor, so the native object
        /// created below is the one this instance wraps.
        /// </summary>
        public InkToolbarBallpointPenButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton);
            var outer = isAggregation ? this : null;
            // When outer is null the factory makes a standalone object. When outer is this, the
            // native part is composed inside the managed subclass.
            var defaultPtr = global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton._IInkToolbarBallpointPenButtonFactory.Instance.CreateInstance(outer, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, defaultPtr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarBallpointPenButton>(() => (IInkToolbarBallpointPenButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarBallpointPenButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>{  };
            }
            finally
            {
                // Released in finally so the factory's inner reference is dropped whether or not
                // Init succeeds.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces fall back to default handling. Any other IID
            // is looked up on the native object, and a failed lookup also gives NotHandled with
            // ppv still zero.
            if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller owns the pointer placed in ppv, and the temporary objRef is disposed
                // when the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

    }
}
