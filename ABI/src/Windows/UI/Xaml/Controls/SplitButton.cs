/*
 * Projects the Windows Runtime SplitButton class, derived from ContentControl, into managed code.
 * Its constructor creates the native instance through the activation factory and aggregates with
 * this object when a managed subclass is being built. The reference is stored in _inner, which the
 * lazily built ISplitButton wrapper uses. GetInterface forwards COM interface queries to
 * NativeObject.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 
        0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class SplitButton : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a projection for the WinRT type "Windows.UI.Xaml.Controls.SplitButton".
        /// </summary>
        public SplitButton() : base(WinRT.DerivedComposed.Instance)
        {
            // Only a managed subclass passes this as the outer object; a direct new SplitButton()
            // passes null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.SplitButton) ? this : null;
            var __ptr = _ISplitButtonFactory.Instance.CreateInstance(__this, out var __innerPtr);
            try
            {
                // The boolean repeats the subclass test so Init knows whether the native instance
                // is aggregated, and Init writes _inner.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.SplitButton), this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitButton>(() => (global::Windows.UI.Xaml.Controls.ISplitButton)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitButton), _inner)));
                // The dictionary is left empty, so this constructor registers no secondary
                // interface wrappers besides the default ISplitButton one.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the reference returned through __innerPtr even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here hands overridable interfaces and IInspectable back to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is success; the temporary objRef is disposed only after
            // GetRef has filled ppv.
            if (((WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
