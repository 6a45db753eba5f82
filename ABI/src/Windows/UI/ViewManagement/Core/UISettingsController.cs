/*
 * Wraps a native settings controller whose five setters each pass one value to the interface
 * reached through _default and return nothing. A controller is obtained through the static
 * RequestDefaultAsync, which calls the runtime statics interface via
 * _IUISettingsControllerStatics.Instance and returns an IAsyncOperation whose result is the
 * controller. The static constructor sets up _factory, which As<I> queries for other interfaces.
 * As with the other wrappers, identity, hashing and interface queries follow the native pointer.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class UISettingsController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.ViewManagement.Core.IUISettingsController _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the class activation factory for interface I; _factory is set in the static
        /// constructor, so this needs no instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        // Static methods
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.ViewManagement.Core.UISettingsController> RequestDefaultAsync() =>
            _IUISettingsControllerStatics.Instance.RequestDefaultAsync();
        public static Windows.UI.ViewManagement.Core.UISettingsController FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, so callers never get a wrapper around nothing.
            if(thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.UI.ViewManagement.Core.UISettingsController>.FromAbi(thisPtr);
        }
        public static bool operator ==(UISettingsController x, UISettingsController y)
        {
            // Each side becomes 0 when null, then the raw pointers are compared, so two distinct
            // wrappers over the same pointer are equal.
            return (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        }
        public static bool operator !=(UISettingsController x, UISettingsController y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.UI.ViewManagement.Core.UISettingsController other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return (obj is UISettingsController that) && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.ViewManagement.Core.IUISettingsController AsInternal(InterfaceTag<global::Windows.UI.ViewManagement.Core.IUISettingsController> _) => _default;
        /// <summary>
        /// No range or value check happens in the wrapper; SetMessageDuration takes a uint and
        /// SetTextScaleFactor a double, and each is passed on as given.
        /// </summary>
        public void SetAdvancedEffectsEnabled(bool value) => _default.SetAdvancedEffectsEnabled(value);
        public void SetAnimationsEnabled(bool value) => _default.SetAnimationsEnabled(value);
        public void SetAutoHideScrollBars(bool value) => _default.SetAutoHideScrollBars(value);
        public void SetMessageDuration(uint value) => _default.SetMessageDuration(value);
        public void SetTextScaleFactor(double value) => _default.SetTextScaleFactor(value);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the default query path; with no overridable IIDs, only that
            // test matters.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object, and success is any non-negative HRESULT
            // from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is filled from GetRef before objRef is disposed at the end of the using.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the activation factory for the named runtime class in its namespace, once,
        /// before the type is first used.
        /// </summary>
        static UISettingsController()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.ViewManagement.Core", "Windows.UI.ViewManagement.Core.UISettingsController");
        }
        private global::Windows.UI.ViewManagement.Core.IUISettingsController CreateDefaultInterface()
        {
            return (IUISettingsController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.IUISettingsController), _inner);
        }
        internal partial class _IUISettingsControllerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// RequestDefaultAsync reaches the native statics through here, casting the object held
            /// by _instance to IUISettingsControllerStatics.
            /// </summary>
            internal static IUISettingsControllerStatics Instance => (IUISettingsControllerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the instance class, so this statics wrapper's native object is
            /// not offered for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IUISettingsControllerStatics()
            {
                // WeakLazy holds off building the statics wrapper until Instance is first read.
                _instance = new global::WinRT.WeakLazy<_IUISettingsControllerStatics>();
            }
        }
    }
}
