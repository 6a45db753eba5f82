/*
 * Wraps a native Button in .NET, either creating it through the native factory or wrapping a
 * reference that already exists. The public constructor passes this instance as the outer object
 * only for subclasses, has ComWrappersHelper.Init bind the wrapper and set _inner, then releases
 * the factory's inner pointer. Both constructors register lazy wrappers for IButton and
 * IButtonWithFlyout, each built on first access, and GetInterface forwards COM interface queries
 * to the native object.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public partial class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public Button() : base(WinRT.DerivedComposed.Instance)
        {
            // For a class derived from Button, __this is the instance itself and is passed as the
            // outer object; for new Button() it is null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Button) ? this : null;
            // CreateInstance returns the new object's pointer and, through inner, a second
            // reference that this constructor must release.
            var ptr = _IButtonFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Receives the same subclass test as a flag, plus both pointers, and assigns
                // _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Button), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButton>(() => (global::Windows.UI.Xaml.Controls.IButton)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButton), _inner)));
                // The table maps IButtonWithFlyout to a Lazy wrapper; if _inner is null when the
                // lambda first runs, NativeObject is used instead.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    [typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>(() => (global::Windows.UI.Xaml.Controls.IButtonWithFlyout)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
                };
            }
            finally
            {
                // Releasing inner in finally keeps the reference count balanced even when Init or
                // the setup above throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Wraps an existing native reference instead of creating one; _inner comes from querying
        /// objRef for the IButton IID.
        /// </summary>
        protected internal Button(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IButton))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButton>(() => (global::Windows.UI.Xaml.Controls.IButton)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButton), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {[typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>(() => (global::Windows.UI.Xaml.Controls.IButtonWithFlyout)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IButtonWithFlyout), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative HRESULT means the native object has the interface, so its pointer
            // goes out through ppv with Handled; otherwise NotHandled is returned.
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
