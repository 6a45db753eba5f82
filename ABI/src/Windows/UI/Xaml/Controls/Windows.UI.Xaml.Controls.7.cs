/*
 * Wraps an existing native Border in .NET and forwards COM interface queries on the wrapper to
 * that native object. The internal constructor takes a native reference, extracts the IBorder
 * interface into _inner, and registers lazy wrappers that are built on first use.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Child")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class Border : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chains to the DerivedComposed base overload and initialises the wrapper state from
        /// objRef.
        /// </summary>
        internal Border(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner holds the reference obtained by querying objRef for the IID of IBorder's
            // helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBorder))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBorder>(() => (global::Windows.UI.Xaml.Controls.IBorder)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBorder), _inner)));
            // IBorder2 is wrapped only when first requested; the lambda falls back to NativeObject
            // if _inner is null at that time.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {[typeof(global::Windows.UI.Xaml.Controls.IBorder2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBorder2>(() => (global::Windows.UI.Xaml.Controls.IBorder2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBorder2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs skip the native query, so the runtime answers
            // them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                // On success, the pointer from GetRef is returned in ppv, and objRef is disposed
                // on leaving the block.
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
