/*
 * Connects a native icon element to its managed class through three constructors that differ in
 * where the native object comes from. The public one activates a new instance through the factory.
 * The object-reference one wraps an existing instance under its default interface. The protected
 * DerivedComposed one serves subclasses that pass a DerivedComposed value up, and it does not set
 * _inner itself. Each builds a Lazy default-interface view plus lazy wrappers for the second and
 * third interface versions, and GetInterface forwards native interface queries to the wrapped
 * object.
 */
#pragma warning disable 67
#nullable enable
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FontIcon : global::Windows.UI.Xaml.Controls.IconElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public FontIcon() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            bool __isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.FontIcon);
            var __baseInterface = __isAggregation ? this : null;
            // The factory gets this object as the outer object only when aggregating. For a plain
            // FontIcon it gets null.
            global::System.IntPtr __innerIntPtr = _IFontIconFactory.Instance.CreateInstance(__baseInterface, out var __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __innerIntPtr, __inner, out this._inner);
                this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon>(() => (global::Windows.UI.Xaml.Controls.IFontIcon)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon), _inner));
                // Two entries, one per later interface version. Each is built on first lookup from
                // _inner or, if that is null, from NativeObject.
                this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
        {
        {
                    typeof(global::Windows.UI.Xaml.Controls.IFontIcon2),
                    new global::System.Lazy<IFontIcon2>(() => (IFontIcon2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((IWinRTObject) this).NativeObject))
                },
                {
                    typeof(global::Windows.UI.Xaml.Controls.IFontIcon3),
                    new global::System.Lazy<IFontIcon3>(() => (IFontIcon3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((IWinRTObject) this).NativeObject))
                },
    };
            }
            finally
            {
                // Release runs whether or not Init succeeds, so the out reference from the factory
                // is dropped by the end of the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        protected internal FontIcon(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The existing reference is queried for the default interface's IID, taken from its
            // helper type, and that result is stored as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IFontIcon).GetHelperType()));
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon>(() => (global::Windows.UI.Xaml.Controls.IFontIcon)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon), _inner));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            {
                    typeof(global::Windows.UI.Xaml.Controls.IFontIcon2),
                    new global::System.Lazy<IFontIcon2>(() => (IFontIcon2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((IWinRTObject) this).NativeObject))
                },
                {
                    typeof(global::Windows.UI.Xaml.Controls.IFontIcon3),
                    new global::System.Lazy<IFontIcon3>(() => (IFontIcon3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((IWinRTObject) this).NativeObject))
                },
            };
        }
        /// <summary>
        /// Derived classes chain to this constructor with their DerivedComposed value. No factory
        /// is called here, and the lazy views below use NativeObject wherever _inner is null.
        /// </summary>
        protected FontIcon(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // Unlike the other constructors, the default view here wraps NativeObject as an
            // IInspectable rather than building a single-interface wrapper over _inner.
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon>(() => (global::Windows.UI.Xaml.Controls.IFontIcon)(object)new global::WinRT.IInspectable(((IWinRTObject) this).NativeObject));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            {
                    // The ?? fallback matters in this constructor in particular. It leaves _inner
                    // unassigned, so the wrapper must then come from NativeObject.
                    typeof(global::Windows.UI.Xaml.Controls.IFontIcon2),
                    new global::System.Lazy<IFontIcon2>(() => (IFontIcon2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((IWinRTObject) this).NativeObject))
                },
                {
                    typeof(global::Windows.UI.Xaml.Controls.IFontIcon3),
                    new global::System.Lazy<IFontIcon3>(() => (IFontIcon3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((IWinRTObject) this).NativeObject))
                },
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for overridable interfaces or IInspectable are left to the runtime's default
            // handling.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((IWinRTObject) this).NativeObject;
            // A non-negative HRESULT from TryAs means the native object has the requested
            // interface. A negative one returns NotHandled with ppv still zero.
            if (0 <= nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
