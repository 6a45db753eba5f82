/*
 * Projects a native AutoSuggestBox object into .NET. The internal constructor wraps an existing
 * native reference, and the explicit GetInterface answers COM interface queries on the managed
 * wrapper by forwarding them to that native object. The constructor stores the default-interface
 * reference in _inner and sets up lazy wrappers: one for the default interface and one for each
 * later interface, each built only on first use. GetInterface reads NativeObject, so it relies on
 * the wrapper being fully set up before queries reach it.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class AutoSuggestBox : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chains to the base overload that takes the DerivedComposed marker, then fills in _inner
        /// and the lazy tables itself from the supplied reference.
        /// </summary>
        internal AutoSuggestBox(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID computed from the helper type of IAutoSuggestBox; the
            // result becomes _inner, which the lazy wrappers below read.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox))));
            // Nothing is wrapped until the default interface is first asked for, and the lambda
            // reads _inner at that time.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox), _inner)));
            // Keys are interface types and values are Lazy wrappers; each lambda uses _inner and
            // falls back to NativeObject only when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {[typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox2>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            , [typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox3>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            , [typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBox4>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBox4)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A query for IInspectable's IID, or for an IID that IsOverridableInterface accepts,
            // returns NotHandled with ppv still 0, so the runtime's normal lookup answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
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
