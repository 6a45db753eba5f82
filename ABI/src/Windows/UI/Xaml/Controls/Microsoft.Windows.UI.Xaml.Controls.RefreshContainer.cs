/*
 * Creates a native refresh container behind a managed content control and answers native interface
 * queries for it. The factory returns the native instance and Init ties it to _inner. A lazy
 * default-interface wrapper and an empty table of extra interfaces are set up, and the inner
 * reference is then released. GetInterface later forwards queries through NativeObject.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class RefreshContainer : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The DerivedComposed marker is passed to ContentControl instead of its parameterless
        /// constructor, leaving native creation to the factory call below.
        /// </summary>
        public RefreshContainer() : base(global::WinRT.DerivedComposed.Instance)
        {
            bool hasComposed = this.GetType() == typeof(RefreshContainer) ? false : true;
            // Null for a plain RefreshContainer; the instance itself for a managed subclass, which
            // then acts as the outer object.
            object baseInterface = hasComposed ? this : default;
            IntPtr ptr;
            IntPtr innerInterface;
            ptr = _IRefreshContainerFactory.Instance.CreateInstance(baseInterface, out innerInterface);
            try
            {
                // hasComposed tells Init whether this object was created as a managed subclass.
                global::WinRT.ComWrappersHelper.Init(hasComposed, this, ptr, innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRefreshContainer>(new global::System.Func<global::Windows.UI.Xaml.Controls.IRefreshContainer>(() => (global::Windows.UI.Xaml.Controls.IRefreshContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRefreshContainer), _inner)), true);
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Always runs, so the reference returned in innerInterface is not leaked when Init
                // throws.
                Marshal.Release(innerInterface);
            }
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable stay with the runtime's default handling
            // instead of going to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails; ppv is still null here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
