/*
 * Creates a managed Canvas over a native object from its activation factory, and forwards COM
 * interface queries on the wrapper to that native object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 109 // new keyword hiding
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class Canvas : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="Canvas"/> class.
        /// </summary>
        public Canvas() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Exact-type construction gives false here, and constructing a class derived from
            // Canvas gives true.
            bool hasInner = GetType() != typeof(Canvas);
            // A subclass supplies itself as the outer object for composition, and the exact type
            // supplies null.
            object baseInspectable = hasInner ? this : null;
            IntPtr thisPtr = _ICanvasFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Connects the wrapper to thisPtr and inner and sets _inner, which the Lazy below
                // reads.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // The default interface wrapper is created over _inner on first access, not during
                // construction.
                _defaultLazy = new global::System.Lazy<ICanvas>(() => (ICanvas)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvas), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Placed in finally so the constructor's count on inner is dropped even if Init
                // throws.
                Marshal.Release(inner);
            }
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime handles them by
            // default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and a failure such as
            // E_NOINTERFACE reaches NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The GetRef pointer is what the caller gets, and objRef is disposed on
                    // leaving the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
