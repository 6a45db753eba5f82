/*
 * Builds a managed CheckBox on a native object from its activation factory, and forwards COM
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
    public unsafe partial class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="CheckBox"/> class.
        /// </summary>
        public CheckBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            // new CheckBox() yields false, and a class deriving from CheckBox yields true, since
            // the runtime type then differs.
            bool hasInner = GetType() != typeof(CheckBox);
            // Passing this lets the native object compose with the subclass instance as its outer
            // object, while null is used otherwise.
            object baseInspectable = hasInner ? this : null;
            IntPtr thisPtr = _ICheckBoxFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Attaches the wrapper to the factory's pointers and fills _inner for the
                // default-interface lambda.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // Lazy defers building the default interface wrapper over _inner until it is first
                // used.
                _defaultLazy = new global::System.Lazy<ICheckBox>(() => (ICheckBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICheckBox), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs in finally so the count on inner is released on both the normal and the
                // exception path.
                Marshal.Release(inner);
            }
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT is success, and failures such as E_NOINTERFACE go to the
            // last return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef goes to the caller, and objRef is disposed as the
                    // return leaves the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
