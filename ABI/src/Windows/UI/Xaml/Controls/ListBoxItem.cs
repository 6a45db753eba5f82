/*
 * Creates a native ListBoxItem, or one composed with a managed subclass, and answers COM interface
 * queries by forwarding them to it. The constructor activates the object through the ListBoxItem
 * factory, sets _inner and a deferred IListBoxItem wrapper, and registers no extra interface
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        // IListBoxItemFactory
        /// <summary>Creates an instance of the ListBoxItem class.</summary>
        public ListBoxItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Distinguishes a managed subclass, which is passed to the factory as the outer
            // object, from a plain ListBoxItem, which passes null.
            bool isDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.ListBoxItem);
            var __this = isDerived ? this : null;
            var __baseInterface = global::Windows.UI.Xaml.Controls.ListBoxItem._IListBoxItemFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                // Connects this object to the newly activated native instance and produces _inner,
                // which the default wrapper reads when first forced.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, __baseInterface, __innerInterface, out _inner);
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IListBoxItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBoxItem), _inner));
                // Left empty, so no extra interface wrappers are pre-registered for this type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the factory's inner-interface reference whether or not Init succeeds.
                Marshal.Release(__innerInterface);
            }
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime handles
            // them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT returns the native pointer from GetRef as Handled. Any
            // failure leaves ppv null and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
