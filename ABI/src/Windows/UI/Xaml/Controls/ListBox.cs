/*
 * Lets managed code create, wrap or subclass a native ListBox. The public constructor activates a
 * native instance through the ListBox factory, passing this as the outer object only for a managed
 * subclass. The objRef constructor wraps an existing native ListBox instead. Both constructors set
 * _inner, a deferred default IListBox wrapper and a deferred IListBox2 wrapper. GetInterface
 * forwards COM interface queries to the native object.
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
    public partial class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        // IListBoxFactory
        /// <summary>Creates an instance of the ListBox class.</summary>
        public ListBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            // False for new ListBox() and true for a subclass such as class MyListBox : ListBox,
            // which makes the next line pass this instead of null.
            bool isDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.ListBox);
            var __this = isDerived ? this : null;
            // Both the returned base interface and the inner interface out-parameter are raw
            // native pointers produced by activation.
            var __baseInterface = global::Windows.UI.Xaml.Controls.ListBox._IListBoxFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                // Binds this managed object to the new native object and yields _inner. The lazy
                // wrappers below read _inner only when first forced.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, __baseInterface, __innerInterface, out _inner);
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IListBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(global::Windows.UI.Xaml.Controls.IListBox2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox2>(() => (global::Windows.UI.Xaml.Controls.IListBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Always runs, so the factory's inner-interface reference is released even if Init
                // throws.
                Marshal.Release(__innerInterface);
            }
        }
        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.ListBox"/> from a native COM object.</summary>
        protected internal ListBox(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IListBox using the IID of its helper type. This constructor
            // performs no activation.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListBox))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IListBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // This is the same single IListBox2 entry as in the public constructor, built on
                // first use.
                [typeof(global::Windows.UI.Xaml.Controls.IListBox2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox2>(() => (global::Windows.UI.Xaml.Controls.IListBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are declined, with ppv null, so the runtime
            // resolves them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native ListBox supports iid, and its GetRef pointer
            // is returned. Any other result falls to NotHandled.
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
