/*
 * Projects a native Windows Runtime control into a managed class that either creates its own
 * native instance or wraps one it is handed. The public constructor asks the activation factory
 * for a new native object and stores the result in _inner, passing this object as the outer one
 * only when a subclass is being constructed. The object-reference constructor instead casts an
 * existing reference to the default interface. Both set up lazy views of the default interface and
 * of the newer interface version, which stay unbuilt until first used. GetInterface answers native
 * interface queries by forwarding them to the wrapped object.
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
    public partial class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public FlipView() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a derived managed type runs this constructor. For a plain FlipView
            // the native object needs no outer object, so null goes to the factory.
            bool __isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.FlipView);
            var __baseInterface = __isAggregation ? this : null;
            global::System.IntPtr __innerIntPtr = _IFlipViewFactory.Instance.CreateInstance(__baseInterface, out var __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __innerIntPtr, __inner, out this._inner);
                this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFlipView>(() => (global::Windows.UI.Xaml.Controls.IFlipView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlipView), _inner));
                this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
        {
        {
                    typeof(global::Windows.UI.Xaml.Controls.IFlipView2),
                    new global::System.Lazy<IFlipView2>(() => (IFlipView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlipView2), _inner ?? ((IWinRTObject) this).NativeObject))
                },
    };
            }
            finally
            {
                // Drops the reference the factory returned through __inner in every case,
                // including when Init or the lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        protected internal FlipView(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // There is no factory call and no release here: the caller's reference is queried for
            // the default interface, and the resulting reference becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IFlipView).GetHelperType()));
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFlipView>(() => (global::Windows.UI.Xaml.Controls.IFlipView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlipView), _inner));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            {
                    typeof(global::Windows.UI.Xaml.Controls.IFlipView2),
                    new global::System.Lazy<IFlipView2>(() => (IFlipView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlipView2), _inner ?? ((IWinRTObject) this).NativeObject))
            },
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled leaves these interfaces to the runtime's default lookup instead
            // of forwarding them to the wrapped native object.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((IWinRTObject) this).NativeObject;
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
