/*
 * Wraps a native time picker flyout presenter as a XAML Control. It has no public constructor, so
 * instances come only from FromAbi or the internal object-reference constructor, which queries for
 * ITimePickerFlyoutPresenter and sets up its lazy views. The only instance property,
 * IsDefaultShadowEnabled, lives on ITimePickerFlyoutPresenter2, resolved on first use through
 * _lazyInterfaces. Its static identifier comes from the second statics helper. Equality and
 * hashing use the native pointer.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used by ==, Equals and GetHashCode; when _inner is null it is read
        /// through IWinRTObject.NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITimePickerFlyoutPresenter _default => _defaultLazy.Value;
        /// <summary>
        /// Returns an object for interacting with static members of this type.
        /// </summary>
        /// <returns>A static class instance.</returns>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Gets the identifier of the <see cref="TimePickerFlyoutPresenter.IsDefaultShadowEnabled"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsDefaultShadowEnabledProperty => _ITimePickerFlyoutPresenterStatics2.Instance.IsDefaultShadowEnabledProperty;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable to obtain the
        /// managed presenter.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.FromAbi(thisPtr);
        }
        internal TimePickerFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the ITimePickerFlyoutPresenter IID, so _inner holds that
            // interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ITimePickerFlyoutPresenter>(() => (ITimePickerFlyoutPresenter) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerFlyoutPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // The only entry added to the dictionary. Its lambda reads _inner when first run
                // and falls back to NativeObject if _inner is null.
                [typeof(ITimePickerFlyoutPresenter2)] = new global::System.Lazy<ITimePickerFlyoutPresenter2>(() => 
                    (ITimePickerFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero: two wrappers over one native object
        /// are equal, and a null equals only another null or a zero pointer.
        /// </summary>
        public static bool operator ==(TimePickerFlyoutPresenter x, TimePickerFlyoutPresenter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimePickerFlyoutPresenter x, TimePickerFlyoutPresenter y) => !(x == y);
        public bool Equals(TimePickerFlyoutPresenter other) => this == other;
        public override bool Equals(object obj) => obj is TimePickerFlyoutPresenter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITimePickerFlyoutPresenter AsInternal(InterfaceTag<ITimePickerFlyoutPresenter> _) => _default;
        /// <summary>
        /// The cast must match the Lazy&lt;ITimePickerFlyoutPresenter2&gt; stored in the
        /// constructor. The interface is resolved once and then reused.
        /// </summary>
        private ITimePickerFlyoutPresenter2 AsInternal(InterfaceTag<ITimePickerFlyoutPresenter2> _) => ((global::System.Lazy<ITimePickerFlyoutPresenter2>) _lazyInterfaces[typeof(ITimePickerFlyoutPresenter2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public bool IsDefaultShadowEnabled
        {
            // Both accessors go through ITimePickerFlyoutPresenter2 rather than the default
            // interface.
            get => AsInternal(new InterfaceTag<ITimePickerFlyoutPresenter2>()).IsDefaultShadowEnabled;
            set => AsInternal(new InterfaceTag<ITimePickerFlyoutPresenter2>()).IsDefaultShadowEnabled = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Overridable IIDs and IInspectable fall to default handling. Any other IID is queried on
        /// the native object: success returns a reference from GetRef in ppv and disposes the
        /// temporary objRef, and failure leaves ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Static class info
        static TimePickerFlyoutPresenter()
        {
            // Creates the activation factory from the namespace and class name; As<I> uses it for
            // static interfaces.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter");
        }

        internal partial class _ITimePickerFlyoutPresenterStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics wrapper, created lazily through WeakLazy and cast to
            /// ITimePickerFlyoutPresenterStatics2; it supplies IsDefaultShadowEnabledProperty.
            /// </summary>
            internal static ITimePickerFlyoutPresenterStatics2 Instance => (ITimePickerFlyoutPresenterStatics2) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimePickerFlyoutPresenterStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_ITimePickerFlyoutPresenterStatics2>();
            }
        }
    }
}
