/*
 * Wraps a native BitmapIcon in .NET, either by having the native factory create a new one or by
 * wrapping an existing reference. When building from scratch, the constructor passes this instance
 * as the outer object only for subclasses. It then lets ComWrappersHelper.Init bind the wrapper
 * and store _inner, and releases the factory's inner pointer at the end. Both constructors set up
 * a lazy default-interface wrapper and a lazy IBitmapIcon2 wrapper, each built on first use, and
 * GetInterface forwards COM interface queries to the native object.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public partial class BitmapIcon : global::Windows.UI.Xaml.Controls.IconElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public BitmapIcon() : base(WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object, while a plain BitmapIcon passes null.
            // For example, new BitmapIcon() gives null, and a class deriving from BitmapIcon gives
            // this.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.BitmapIcon) ? this : null;
            var ptr = _IBitmapIconFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // The same subclass check is passed as a flag, so Init is told whether composition
                // is in use; Init also assigns _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.BitmapIcon), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    [typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon2>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
                };
            }
            finally
            {
                // Runs even if Init or the dictionary setup throws, so the inner pointer returned
                // by CreateInstance is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Wraps an existing native reference: _inner comes from querying objRef for the
        /// IBitmapIcon IID rather than from the factory.
        /// </summary>
        protected internal BitmapIcon(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {[typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IBitmapIcon2>(() => (global::Windows.UI.Xaml.Controls.IBitmapIcon2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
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
            // A non-negative HRESULT from TryAs means the native object supports the IID, and its
            // pointer is returned with Handled; otherwise the result is NotHandled.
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
