/*
 * Represents a native flyout presenter, a content control, as a managed object backed by a Windows
 * Runtime instance held in _inner. A new instance can come from the activation factory, which
 * aggregates this object when a subclass is built. It can also come from an existing object
 * reference that is cast to the default interface. Either way, the default interface and the
 * second interface version are exposed through Lazy wrappers that are created on first access.
 * GetInterface resolves native callers' interface queries against the wrapped object.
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
    public partial class FlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public FlyoutPresenter() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            bool __isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter);
            var __baseInterface = __isAggregation ? this : null;
            // CreateInstance returns the pointer used for Init and also hands back a second
            // reference through __inner, which the finally block releases.
            global::System.IntPtr __innerIntPtr = _IFlyoutPresenterFactory.Instance.CreateInstance(__baseInterface, out var __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__isAggregation, this, __innerIntPtr, __inner, out this._inner);
                this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFlyoutPresenter>(() => (global::Windows.UI.Xaml.Controls.IFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter), _inner));
                this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
        {
        {
                    // Keyed by interface type so that a lookup for the second version finds its
                    // Lazy. The wrapper falls back to NativeObject if _inner is null at the moment
                    // it is first built.
                    typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2),
                    new global::System.Lazy<IFlyoutPresenter2>(() => (IFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2), _inner ?? ((IWinRTObject) this).NativeObject))
                },
    };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// Wraps an object that already exists on the native side, so unlike the parameterless
        /// constructor it neither activates nor aggregates anything.
        /// </summary>
        protected internal FlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter).GetHelperType()));
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFlyoutPresenter>(() => (global::Windows.UI.Xaml.Controls.IFlyoutPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter), _inner));
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            {
                    typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2),
                    new global::System.Lazy<IFlyoutPresenter2>(() => (IFlyoutPresenter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter2), _inner ?? ((IWinRTObject) this).NativeObject))
            },
            };
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not forwarded; the runtime keeps
            // answering those itself.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((IWinRTObject) this).NativeObject;
            // For any other IID the native object is asked directly. A result code of zero or
            // above means it supports the interface.
            if (0 <= nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                // GetRef supplies the pointer handed to the caller. The temporary reference from
                // TryAs is disposed once that is done.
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
