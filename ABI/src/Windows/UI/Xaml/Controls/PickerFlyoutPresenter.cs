/*
 * Wraps a native picker-flyout presenter object for managed code. An instance is built around an
 * existing native object reference: the internal constructor queries it for the presenter
 * interface and stores the result in _inner. ThisPtr, equality, hashing and interface lookups all
 * read from _inner. Member calls go through _default, a wrapper created on first use. GetInterface
 * answers native interface queries by forwarding them to _inner, except for IInspectable and
 * overridable interfaces, which it leaves to default handling.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private IPickerFlyoutPresenter _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps straight to null, so a native null comes back as a managed null
            // without any lookup.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.FromAbi(thisPtr);
        }
        internal PickerFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the presenter interface's IID. _inner must be set here, before
            // _default is first read, because the lazy below wraps it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPickerFlyoutPresenter))));
            _defaultLazy = new global::System.Lazy<IPickerFlyoutPresenter>(() => (IPickerFlyoutPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerFlyoutPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Identity is the native pointer, not the managed reference: two wrappers over the same
        /// native object compare equal. Null counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter x, global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));
        public static bool operator !=(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter x, global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter y) => !(x == y);
        public bool Equals(PickerFlyoutPresenter other) => this == other;
        public override bool Equals(object obj) => (obj is PickerFlyoutPresenter that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// for dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPickerFlyoutPresenter AsInternal(InterfaceTag<IPickerFlyoutPresenter> _) => _default;
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so that every return path leaves ppv defined.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any negative value means the native object does not
            // support iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller its own reference before the using block disposes
                // objRef.
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
