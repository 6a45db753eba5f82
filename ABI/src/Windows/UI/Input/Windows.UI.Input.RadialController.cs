/*
 * Wraps a native radial controller. It has a settable rotation resolution and haptic-feedback
 * switch, a Menu, and events for rotation, button clicks and presses, screen contact, and control
 * gained or lost. Events of IRadialController go through _default. ButtonHolding, ButtonPressed
 * and ButtonReleased go through IRadialController2, fetched from _lazyInterfaces by the
 * InterfaceTag overload of AsInternal. IsSupported and CreateForCurrentView reach the statics
 * interface through the nested _IRadialControllerStatics, and the static constructor builds
 * _factory for As<I>. Equality and hashing compare native pointers, and GetInterface answers COM
 * queries from the wrapped reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#nullable enable


namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every equality and hash member below compares or hashes this pointer. It reads _inner
        /// when _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Input.IRadialController _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static, so it needs no controller instance. The answer comes from the statics interface.
        /// </summary>
        public static bool IsSupported() => _IRadialControllerStatics.Instance.IsSupported();
        /// <summary>
        /// Returns whatever the statics interface creates, with no extra setup here.
        /// </summary>
        public static global::Windows.UI.Input.RadialController CreateForCurrentView() => _IRadialControllerStatics.Instance.CreateForCurrentView();
        /// <summary>
        /// A zero pointer gives null. Other pointers are marshaled by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.RadialController FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialController>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides fall back to pointer zero when null. For example, a live controller against
        /// null compares its pointer with Zero and yields false.
        /// </summary>
        public static bool operator ==(RadialController x, RadialController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RadialController x, RadialController y) => !(x == y);
        public bool Equals(RadialController other) => this == other;
        public override bool Equals(object obj) => obj is RadialController other && this == other;
        /// <summary>
        /// Keyed on ThisPtr like ==, so controllers that compare equal share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument's type picks this overload. Its value is never read.
        /// </summary>
        private Windows.UI.Input.IRadialController AsInternal(InterfaceTag<Windows.UI.Input.IRadialController> _) => _default;
        /// <summary>
        /// Add and remove forward to the same event on _default. Removing a handler goes down the
        /// same path, so pass the delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs> ButtonClicked { add => _default.ButtonClicked += value; remove => _default.ButtonClicked -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs> ControlAcquired { add => _default.ControlAcquired += value; remove => _default.ControlAcquired -= value; }
        /// <summary>
        /// ControlLost, like ScreenContactEnded, uses a plain object as its argument type rather
        /// than a dedicated args class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::System.Object> ControlLost { add => _default.ControlLost += value; remove => _default.ControlLost -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs> RotationChanged { add => _default.RotationChanged += value; remove => _default.RotationChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs> ScreenContactContinued { add => _default.ScreenContactContinued += value; remove => _default.ScreenContactContinued -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::System.Object> ScreenContactEnded { add => _default.ScreenContactEnded += value; remove => _default.ScreenContactEnded -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs> ScreenContactStarted { add => _default.ScreenContactStarted += value; remove => _default.ScreenContactStarted -= value; }
        /// <summary>
        /// The _lazyInterfaces entry for IRadialController2 is cast to
        /// Lazy&lt;IRadialController2&gt;, and that cast throws if the entry holds anything else.
        /// The second interface is fetched through this overload on each add and remove.
        /// </summary>
        private Windows.UI.Input.IRadialController2 AsInternal(InterfaceTag<Windows.UI.Input.IRadialController2> _) => ((global::System.Lazy<Windows.UI.Input.IRadialController2>)_lazyInterfaces[typeof(Windows.UI.Input.IRadialController2)]).Value;
        /// <summary>
        /// This event and the next two are marked for a later platform than the class. The platform
        /// analyzer therefore warns callers whose target only guarantees the class's own minimum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> ButtonHolding { add => AsInternal(default(InterfaceTag<Windows.UI.Input.IRadialController2>)).ButtonHolding += value; remove => AsInternal(default(InterfaceTag<Windows.UI.Input.IRadialController2>)).ButtonHolding -= value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> ButtonPressed { add => AsInternal(default(InterfaceTag<Windows.UI.Input.IRadialController2>)).ButtonPressed += value; remove => AsInternal(default(InterfaceTag<Windows.UI.Input.IRadialController2>)).ButtonPressed -= value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> ButtonReleased { add => AsInternal(default(InterfaceTag<Windows.UI.Input.IRadialController2>)).ButtonReleased += value; remove => AsInternal(default(InterfaceTag<Windows.UI.Input.IRadialController2>)).ButtonReleased -= value; }
        /// <summary>
        /// Read-only, so the Menu object can be read from _default but not replaced.
        /// </summary>
        public global::Windows.UI.Input.RadialControllerMenu Menu => _default.Menu;
        /// <summary>
        /// This property and the one below write through to the native object on set. No value is
        /// held here.
        /// </summary>
        public double RotationResolutionInDegrees
        {
            get => _default.RotationResolutionInDegrees;
            set => _default.RotationResolutionInDegrees = value;
        }
        public bool UseAutomaticHapticFeedback
        {
            get => _default.UseAutomaticHapticFeedback;
            set => _default.UseAutomaticHapticFeedback = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero, so every NotHandled result returns an empty pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only the IInspectable iid exits here, to
            // be answered by default handling.
            if (IsOverridableInterface(iid) || global::System.Guid.Equals(typeof(WinRT.IInspectable).GUID, iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative code from TryAs counts as success. Anything else ends in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken before objRef is disposed at the end of the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Sets _factory before the first static member runs, so As&lt;I&gt; always has a factory
        /// to ask.
        /// </summary>
        static RadialController()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Input", "Windows.UI.Input.RadialController");
        }

        /// <summary>
        /// Binds a SingleInterfaceOptimizedObject to _inner as the IRadialController view.
        /// </summary>
        private Windows.UI.Input.IRadialController __MakeOptimized()
        {
            return (global::Windows.UI.Input.IRadialController)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialController), _inner);
        }

        /// <summary>
        /// Builds the IRadialController2 view. It uses _inner, or the IWinRTObject.NativeObject
        /// view when _inner is null.
        /// </summary>
        private Windows.UI.Input.IRadialController2 __MakeOptimized1()
        {
            return (global::Windows.UI.Input.IRadialController2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialController2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IRadialControllerStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The object-then-interface cast is checked at runtime, which lets
            /// IDynamicInterfaceCastable on this class provide IRadialControllerStatics.
            /// </summary>
            internal static global::Windows.UI.Input.IRadialControllerStatics Instance => (global::Windows.UI.Input.IRadialControllerStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the RadialController wrapper, which reports true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRadialControllerStatics()
            {
                // Assigns _instance before Instance can first be read.
                _instance = new WinRT.WeakLazy<_IRadialControllerStatics>();
            }
        }
    }
}
