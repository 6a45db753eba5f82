/*
 * Exposes the Windows Runtime tooltip service to C# as static methods and properties that get and
 * set attached tooltip values on XAML elements. Every public static member forwards to one shared
 * statics object. The instance members wrap a native object: equality and hashing use its pointer,
 * and COM interface queries are passed to it. Because `IsOverridableInterface` always returns
 * false, only `IInspectable` queries are left to the runtime's default handling.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToolTipService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        // IToolTipService
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Resolved through `_defaultLazy` when first read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IToolTipService _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the activation factory for interface `I`, not an instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The get and set pairs act on the `element` passed in, so one service handles placement
        /// and tooltip values for any number of elements.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.PlacementMode GetPlacement(global::Windows.UI.Xaml.DependencyObject element) => _IToolTipServiceStatics.Instance.GetPlacement(element);
        public static void SetPlacement(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Controls.Primitives.PlacementMode value) => _IToolTipServiceStatics.Instance.SetPlacement(element, value);
        public static global::Windows.UI.Xaml.UIElement GetPlacementTarget(global::Windows.UI.Xaml.DependencyObject element) => _IToolTipServiceStatics.Instance.GetPlacementTarget(element);
        public static void SetPlacementTarget(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.UIElement value) => _IToolTipServiceStatics.Instance.SetPlacementTarget(element, value);
        public static object GetToolTip(global::Windows.UI.Xaml.DependencyObject element) => _IToolTipServiceStatics.Instance.GetToolTip(element);
        public static void SetToolTip(global::Windows.UI.Xaml.DependencyObject element, object value) => _IToolTipServiceStatics.Instance.SetToolTip(element, value);
        /// <summary>
        /// These identifiers are fetched from the statics object on each read and are not cached
        /// here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty => _IToolTipServiceStatics.Instance.PlacementProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty => _IToolTipServiceStatics.Instance.PlacementTargetProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ToolTipProperty => _IToolTipServiceStatics.Instance.ToolTipProperty;


        public static global::Windows.UI.Xaml.Controls.ToolTipService FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTipService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, and null is treated as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(ToolTipService x, ToolTipService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToolTipService x, ToolTipService y) => !(x == y);
        public bool Equals(ToolTipService other) => this == other;
        public override bool Equals(object obj) => (obj is ToolTipService that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the wrapped reference returned by `NativeObject` be recovered from this wrapper.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IToolTipService AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IToolTipService> _) => _default;

        /// <summary>
        /// The tooltip service has no overridable interfaces, so this returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid _) => false;


        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only `IInspectable` reaches this branch, because the overridable check is always
            // false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the native object supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, taken before `objRef` is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static ToolTipService()
        {
            // Built once, keyed by the namespace and the runtime class name.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ToolTipService");
        }
        internal partial class _IToolTipServiceStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Casts the lazily created statics object to `IToolTipServiceStatics` on every access.
        /// </summary>
        internal static global::Windows.UI.Xaml.Controls.IToolTipServiceStatics Instance => (global::Windows.UI.Xaml.Controls.IToolTipServiceStatics)(object)_instance.Value;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        static _IToolTipServiceStatics()
        {
            // Set up once in the static constructor.
            _instance = new WinRT.WeakLazy<_IToolTipServiceStatics>();
        }
    }
}
}
