/*
 * Wraps a native relative panel so managed code can create one, wrap an existing native reference,
 * and answer native interface queries. Both constructors set _inner, a lazy default-interface
 * view, and a table holding a lazy IRelativePanel2 view. The public one gets its native instance
 * from a factory and releases the extra inner reference, while the protected one only queries the
 * reference it is given. GetInterface forwards queries to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RelativePanel : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Panel receives the DerivedComposed marker, so the native panel comes only from the
        /// factory call below.
        /// </summary>
        public RelativePanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // False for new RelativePanel(), true for any managed subclass.
            bool hasComposed = this.GetType() == typeof(RelativePanel) ? false : true;
            object baseInterface = hasComposed ? this : default;
            IntPtr ptr;
            IntPtr innerInterface;
            ptr = _IRelativePanelFactory.Instance.CreateInstance(baseInterface, out innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ptr, innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRelativePanel>(new global::System.Func<global::Windows.UI.Xaml.Controls.IRelativePanel>(() => (global::Windows.UI.Xaml.Controls.IRelativePanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel), _inner)), true);
                // The table is seeded with a lazy IRelativePanel2 view, built on first use from
                // _inner or, if _inner is null then, from NativeObject.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), new global::System.Lazy<IRelativePanel2>(() => (IRelativePanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true) }
                };
            }
            finally
            {
                // Releases the out reference from CreateInstance even if Init or the table setup
                // throws.
                Marshal.Release(innerInterface);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists: no factory call, no composition, and nothing
        /// to release afterward.
        /// </summary>
        protected internal RelativePanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the IID of IRelativePanel's helper type and stores the result
            // in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRelativePanel>(new global::System.Func<global::Windows.UI.Xaml.Controls.IRelativePanel>(() => (global::Windows.UI.Xaml.Controls.IRelativePanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel), _inner)), true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), new global::System.Lazy<IRelativePanel2>(() => (IRelativePanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true) }
            };
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv stays null on every NotHandled path.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative HRESULT means the native object implements iid.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // Set before objRef is disposed by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
