/*
 * Makes a managed ColorPicker over a native object produced by its activation factory, and
 * forwards COM interface queries on the wrapper to that native object.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public unsafe partial class ColorPicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="ColorPicker"/> class.
        /// </summary>
        public ColorPicker() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Compares the runtime type with ColorPicker: new ColorPicker() gives false, and a
            // derived class gives true.
            bool hasInner = GetType() != typeof(ColorPicker);
            // Passing this makes the native object composed with the subclass instance, and null
            // means no outer object is supplied.
            object baseInspectable = hasInner ? this : null;
            IntPtr thisPtr = _IColorPickerFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Binds the wrapper to the factory's pointers and assigns _inner for the
                // default-interface lambda below.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // The default interface wrapper over _inner is built on first use through Lazy,
                // not in the constructor.
                _defaultLazy = new global::System.Lazy<IColorPicker>(() => (IColorPicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorPicker), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally so the count on inner is released whether or not Init and the field
                // setup succeed.
                Marshal.Release(inner);
            }
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are handed back as NotHandled for the
            // runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT counts as success, and a failure such as E_NOINTERFACE
            // skips to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the GetRef pointer, and objRef is disposed when the
                    // return leaves the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
