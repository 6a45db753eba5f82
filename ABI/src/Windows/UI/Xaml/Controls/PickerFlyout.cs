/*
 * Wraps a native Windows Runtime PickerFlyout so .NET code can show it beside a FrameworkElement,
 * subscribe to its Confirmed event, and set its content and confirmation-button visibility. The
 * ContentProperty attribute sends XAML child content to Content. Construction follows the sealed
 * pattern: activate a native instance, adopt it through the IObjectReference constructor, then
 * register the wrapper. Members forward through the lazily created _default, dependency property
 * objects come from the statics singleton, and the static constructor prepares the activation
 * factory that As<I> uses.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Xlat prevent unused field compiler warning
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    public sealed partial class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private new global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IPickerFlyout _default => _defaultLazy.Value;
        /// <summary>
        /// Activation and the chained internal constructor run first, so _inner and ThisPtr are set
        /// before this body executes.
        /// </summary>
        public PickerFlyout()  : this(global::WinRT.ActivationFactory<PickerFlyout>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper under its native pointer, and only then calls Init on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an object for interop with another projected type
        /// If T is an interface, this method returns a Windows Runtime object which supports that interface.
        /// T must not be the current type nor its base type.
        /// If T is a class, this method returns an instance of that class.
        /// T must not be the current type nor derived from it.
        /// Any projected type from WinRT and any custom type inheriting from a projected WinRT type are supported.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both dependency property getters read through the statics singleton on every call.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ConfirmationButtonsVisibleProperty { get => _IPickerFlyoutStatics.Instance.ConfirmationButtonsVisibleProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get => _IPickerFlyoutStatics.Instance.ContentProperty; }

        public static PickerFlyout FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PickerFlyout)global::WinRT.MarshalInspectable<PickerFlyout>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Stores objRef queried for IPickerFlyout in _inner; _default is built over it on first
        /// use.
        /// </summary>
        internal PickerFlyout(global::WinRT.IObjectReference objRef)  : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPickerFlyout))));
            _defaultLazy = new global::System.Lazy<IPickerFlyout>(() => (IPickerFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerFlyout), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native interface pointers, with null as IntPtr.Zero, so separate wrappers over
        /// one native flyout are equal.
        /// </summary>
        public static bool operator ==(PickerFlyout x, PickerFlyout y) =>
            (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PickerFlyout x, PickerFlyout y) => !(x == y);
        public bool Equals(PickerFlyout other) => this == other;
        public override bool Equals(object obj) => obj is PickerFlyout other && this == other;
        /// <summary>
        /// Uses the same pointer as == to keep hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the sealed class has no subclass case.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPickerFlyout AsInternal(InterfaceTag<IPickerFlyout> _) => _default;

        /// <summary>
        /// Returns the native async operation directly; its bool result comes from the native
        /// flyout, and nothing is awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement target)
        {
            return _default.ShowAtAsync(target);
        }
        /// <summary>
        /// Adding and removing handlers both go to the native event through _default. Handlers
        /// receive this flyout and a PickerConfirmedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.PickerFlyout, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs> Confirmed
        {
            add => _default.Confirmed += value;
            remove => _default.Confirmed -= value;
        }
        /// <summary>
        /// Forwarded to the native flyout with no local state.
        /// </summary>
        public bool ConfirmationButtonsVisible
        {
            get => _default.ConfirmationButtonsVisible;
            set => _default.ConfirmationButtonsVisible = value;
        }
        /// <summary>
        /// XAML child elements set this property through the ContentProperty attribute on the
        /// class.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Content
        {
            get => _default.Content;
            set => _default.Content = value;
        }
        /// <summary>
        /// No extra overridable interfaces; the base decides.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // Leaves IInspectable and overridable IIDs to the runtime's default lookup.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native flyout supports the requested IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference, and the temporary objRef is disposed when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The IID was not supported, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static PickerFlyout()
        {
            // Builds the activation factory for this runtime class, which As<I> uses.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.PickerFlyout");
        }

        internal unsafe partial class _IPickerFlyoutStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to IPickerFlyoutStatics for the two dependency property getters above.
            /// </summary>
            internal static IPickerFlyoutStatics Instance => (IPickerFlyoutStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPickerFlyoutStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IPickerFlyoutStatics>();
            }
        }
    }
}
