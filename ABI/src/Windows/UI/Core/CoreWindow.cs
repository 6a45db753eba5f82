/*
 * Wraps a native Windows Runtime window object so managed code can use it. Instance methods,
 * properties and event subscriptions are forwarded to interface views over the wrapped object
 * reference rather than implemented here. ICoreWindow members go through _default, while members
 * of ICoreWindow2 to ICoreWindow5, ICorePointerRedirector and ICoreWindowWithContext are fetched
 * from _lazyInterfaces by interface type, so each view is built only when first used. Static
 * access goes through the activation factory or the _ICoreWindowStatic singleton. Equality and
 * hashing compare the native pointer, not the managed wrappers. Warning 0108 is suppressed until
 * the matching restore after the namespace.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreWindow : global::Windows.UI.Core.ICoreWindow, global::Windows.UI.Core.ICorePointerRedirector, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The raw native pointer behind this wrapper, used by equality and hashing. It reads
        /// _inner when that is set and otherwise asks the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal partial class _ICoreWindowStatic : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Singleton that reaches the class's static members. The cast through object turns the
            /// conversion to ICoreWindowStatic into a run-time cast, which this type can satisfy
            /// through IDynamicInterfaceCastable. The object comes from _instance.Value, so it is
            /// created on first access, not when the type loads.
            /// </summary>
            internal static global::Windows.UI.Core.ICoreWindowStatic Instance => (global::Windows.UI.Core.ICoreWindowStatic)(object)_instance.Value;
            static _ICoreWindowStatic()
            {
                // The static constructor runs before Instance is first read, so _instance is
                // always set when Instance dereferences it.
                _instance = new global::WinRT.WeakLazy<_ICoreWindowStatic>();
            }
            /// <summary>
            /// Exposes _obj as this helper's native object reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, whereas CoreWindow itself reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        static CoreWindow()
        {
            // Created once, when the class is first used. It holds the activation factory for the
            // runtime class "Windows.UI.Core.CoreWindow" in namespace "Windows.UI.Core", which
            // As<I> queries.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Core", "Windows.UI.Core.CoreWindow");
        }
        /// <summary>
        /// Returns the activation factory viewed as interface I, giving access to factory-level
        /// interfaces beyond the members projected here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Delegates to the static-interface singleton, so the first call also creates that
        /// singleton. The result is whatever window the native side reports for the calling thread.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindow GetForCurrentThread() => _ICoreWindowStatic.Instance.GetForCurrentThread();
        /// <summary>Returns an object for the ABI pointer.</summary>
        public static global::Windows.UI.Core.CoreWindow FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, counting a null wrapper as IntPtr.Zero. Two nulls are
        /// therefore equal (Zero == Zero). Two separate CoreWindow objects wrapping the same native
        /// window are also equal, where reference equality would say they differ.
        /// </summary>
        public static bool operator ==(CoreWindow x, CoreWindow y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negates == so null handling stays identical.
        /// </summary>
        public static bool operator !=(CoreWindow x, CoreWindow y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==. The object overload returns false for null or any
        /// non-CoreWindow argument before any pointer is compared.
        /// </summary>
        public bool Equals(CoreWindow other) => this == other;
        public override bool Equals(object obj) => obj is CoreWindow other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers also hash alike and
        /// dictionary or set lookups stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// AsInternal is overloaded only on the InterfaceTag type argument, and the tag parameter
        /// is discarded. At a call site, new InterfaceTag&lt;T&gt;() just picks which view comes
        /// back. This overload answers ICoreWindow with _default.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindow AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow> _) => _default;
        /// <summary>
        /// Reports true, in contrast to the static helper above.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The wrapped object reference; GetInterface and the Make builders query this object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Every ICoreWindow member below reads this view through _defaultLazy.Value. MakeDefault
        /// shows how such a view is formed over _inner.
        /// </summary>
        private ICoreWindow _default => _defaultLazy.Value;
        /// <summary>
        /// Each method from here to SetPointerCapture calls the same-named member of _default. The
        /// explicit ICoreWindow implementation after each one calls the public method, so calls
        /// through the class and through the interface run one body.
        /// </summary>
        public void Activate()
        {
            _default.Activate();
        }
        void global::Windows.UI.Core.ICoreWindow.Activate() => Activate();
        public void Close()
        {
            _default.Close();
        }
        void global::Windows.UI.Core.ICoreWindow.Close() => Close();
        /// <summary>
        /// Returns the CoreVirtualKeyStates the native window reports for virtualKey. GetKeyState
        /// below takes the same argument, returns the same type and is forwarded the same way.
        /// </summary>
        public global::Windows.UI.Core.CoreVirtualKeyStates GetAsyncKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            return _default.GetAsyncKeyState(virtualKey);
        }
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreWindow.GetAsyncKeyState(global::Windows.System.VirtualKey virtualKey) => GetAsyncKeyState(virtualKey);
        public global::Windows.UI.Core.CoreVirtualKeyStates GetKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            return _default.GetKeyState(virtualKey);
        }
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreWindow.GetKeyState(global::Windows.System.VirtualKey virtualKey) => GetKeyState(virtualKey);
        public void ReleasePointerCapture()
        {
            _default.ReleasePointerCapture();
        }
        void global::Windows.UI.Core.ICoreWindow.ReleasePointerCapture() => ReleasePointerCapture();
        public void SetPointerCapture()
        {
            _default.SetPointerCapture();
        }
        void global::Windows.UI.Core.ICoreWindow.SetPointerCapture() => SetPointerCapture();
        /// <summary>
        /// Adding and removing a handler is forwarded to the matching event on _default, so the
        /// registration lives on the native window and nothing is stored in this class. Removal is
        /// forwarded the same way and must pass the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> Activated
        {
            add
            {
                _default.Activated += value;
            }
            remove
            {
                _default.Activated -= value;
            }
        }
        /// <summary>
        /// The explicit ICoreWindow event routes back through the public Activated, so subscribing
        /// through either the class or the interface reaches the same native registration. Every
        /// later ICoreWindow event repeats this pair of public and explicit forms.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> global::Windows.UI.Core.ICoreWindow.Activated
        {
            add => Activated += value;
            remove => Activated -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> AutomationProviderRequested
        {
            add
            {
                _default.AutomationProviderRequested += value;
            }
            remove
            {
                _default.AutomationProviderRequested -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> global::Windows.UI.Core.ICoreWindow.AutomationProviderRequested
        {
            add => AutomationProviderRequested += value;
            remove => AutomationProviderRequested -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived
        {
            add
            {
                _default.CharacterReceived += value;
            }
            remove
            {
                _default.CharacterReceived -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> global::Windows.UI.Core.ICoreWindow.CharacterReceived
        {
            add => CharacterReceived += value;
            remove => CharacterReceived -= value;
        }
        /// <summary>
        /// Closed handlers receive CoreWindowEventArgs, whose only member in this namespace is the
        /// Handled flag.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> Closed
        {
            add
            {
                _default.Closed += value;
            }
            remove
            {
                _default.Closed -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> global::Windows.UI.Core.ICoreWindow.Closed
        {
            add => Closed += value;
            remove => Closed -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
        {
            add
            {
                _default.InputEnabled += value;
            }
            remove
            {
                _default.InputEnabled -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> global::Windows.UI.Core.ICoreWindow.InputEnabled
        {
            add => InputEnabled += value;
            remove => InputEnabled -= value;
        }
        /// <summary>
        /// KeyDown and KeyUp share one handler type with KeyEventArgs, so a single handler method
        /// can be attached to both.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyDown
        {
            add
            {
                _default.KeyDown += value;
            }
            remove
            {
                _default.KeyDown -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreWindow.KeyDown
        {
            add => KeyDown += value;
            remove => KeyDown -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyUp
        {
            add
            {
                _default.KeyUp += value;
            }
            remove
            {
                _default.KeyUp -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreWindow.KeyUp
        {
            add => KeyUp += value;
            remove => KeyUp -= value;
        }
        /// <summary>
        /// The seven pointer events from PointerCaptureLost to PointerWheelChanged share one
        /// handler type: a CoreWindow sender with PointerEventArgs. One method can therefore serve
        /// several of them.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
        {
            add
            {
                _default.PointerCaptureLost += value;
            }
            remove
            {
                _default.PointerCaptureLost -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerCaptureLost
        {
            add => PointerCaptureLost += value;
            remove => PointerCaptureLost -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            add
            {
                _default.PointerEntered += value;
            }
            remove
            {
                _default.PointerEntered -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerEntered
        {
            add => PointerEntered += value;
            remove => PointerEntered -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add
            {
                _default.PointerExited += value;
            }
            remove
            {
                _default.PointerExited -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerExited
        {
            add => PointerExited += value;
            remove => PointerExited -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add
            {
                _default.PointerMoved += value;
            }
            remove
            {
                _default.PointerMoved -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerMoved
        {
            add => PointerMoved += value;
            remove => PointerMoved -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add
            {
                _default.PointerPressed += value;
            }
            remove
            {
                _default.PointerPressed -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerPressed
        {
            add => PointerPressed += value;
            remove => PointerPressed -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add
            {
                _default.PointerReleased += value;
            }
            remove
            {
                _default.PointerReleased -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerReleased
        {
            add => PointerReleased += value;
            remove => PointerReleased -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
        {
            add
            {
                _default.PointerWheelChanged += value;
            }
            remove
            {
                _default.PointerWheelChanged -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerWheelChanged
        {
            add => PointerWheelChanged += value;
            remove => PointerWheelChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> SizeChanged
        {
            add
            {
                _default.SizeChanged += value;
            }
            remove
            {
                _default.SizeChanged -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> global::Windows.UI.Core.ICoreWindow.SizeChanged
        {
            add => SizeChanged += value;
            remove => SizeChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting
        {
            add
            {
                _default.TouchHitTesting += value;
            }
            remove
            {
                _default.TouchHitTesting -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> global::Windows.UI.Core.ICoreWindow.TouchHitTesting
        {
            add => TouchHitTesting += value;
            remove => TouchHitTesting -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> VisibilityChanged
        {
            add
            {
                _default.VisibilityChanged += value;
            }
            remove
            {
                _default.VisibilityChanged -= value;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> global::Windows.UI.Core.ICoreWindow.VisibilityChanged
        {
            add => VisibilityChanged += value;
            remove => VisibilityChanged -= value;
        }
        /// <summary>
        /// The explicit ICoreWindow properties from here on read and write through the public
        /// properties further down, which forward to _default. The interface and the class
        /// therefore share one path to the native values.
        /// </summary>
        global::System.Object global::Windows.UI.Core.ICoreWindow.AutomationHostProvider => this.AutomationHostProvider;
        global::Windows.Foundation.Rect global::Windows.UI.Core.ICoreWindow.Bounds => this.Bounds;
        global::Windows.Foundation.Collections.IPropertySet global::Windows.UI.Core.ICoreWindow.CustomProperties => this.CustomProperties;
        global::Windows.UI.Core.CoreDispatcher global::Windows.UI.Core.ICoreWindow.Dispatcher => this.Dispatcher;
        global::Windows.UI.Core.CoreWindowFlowDirection global::Windows.UI.Core.ICoreWindow.FlowDirection
        {
            get => this.FlowDirection;
            set => this.FlowDirection = value;
        }
        bool global::Windows.UI.Core.ICoreWindow.IsInputEnabled
        {
            get => this.IsInputEnabled;
            set => this.IsInputEnabled = value;
        }
        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICoreWindow.PointerCursor
        {
            get => this.PointerCursor;
            set => this.PointerCursor = value;
        }
        /// <summary>
        /// The interface exposes PointerPosition as read-only, while the public property also has a
        /// setter that goes through ICoreWindow2.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICoreWindow.PointerPosition => this.PointerPosition;
        bool global::Windows.UI.Core.ICoreWindow.Visible => this.Visible;
        /// <summary>
        /// Fetches the ICoreWindow2 view from _lazyInterfaces, keyed by the interface Type. The
        /// stored entry has to be a Lazy&lt;ICoreWindow2&gt;, or the cast throws
        /// InvalidCastException. Reading Value creates the view on first use and returns that same
        /// instance afterwards. The AsInternal overloads for the other added interfaces below
        /// follow this pattern.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindow2 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow2> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindow2>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindow2)]).Value;
        private global::Windows.UI.Core.ICorePointerRedirector AsInternal(InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector> _) => ((global::System.Lazy<global::Windows.UI.Core.ICorePointerRedirector>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICorePointerRedirector)]).Value;
        /// <summary>
        /// The three routed-pointer events use ICorePointerRedirector as the sender type, not
        /// CoreWindow. They are marked for Windows 10.0.10586.0, so the platform compatibility
        /// analyzer flags calls not guarded for that version. Each add and remove resolves the
        /// redirector view again through AsInternal, which returns the already created Lazy value
        /// after the first time.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedAway
        {
            add
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedAway += value;
            }
            remove
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedAway -= value;
            }
        }
        /// <summary>
        /// The explicit ICorePointerRedirector event routes back through the public
        /// PointerRoutedAway, so both subscription paths reach the same view. PointerRoutedReleased
        /// and PointerRoutedTo repeat this.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedAway
        {
            add => PointerRoutedAway += value;
            remove => PointerRoutedAway -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedReleased
        {
            add
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedReleased += value;
            }
            remove
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedReleased -= value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedReleased
        {
            add => PointerRoutedReleased += value;
            remove => PointerRoutedReleased -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedTo
        {
            add
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedTo += value;
            }
            remove
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Core.ICorePointerRedirector>()).PointerRoutedTo -= value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedTo
        {
            add => PointerRoutedTo += value;
            remove => PointerRoutedTo -= value;
        }
        /// <summary>
        /// The ICoreWindow3 view, used only by GetCurrentKeyEventDeviceId and
        /// ClosestInteractiveBoundsRequested.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindow3 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow3> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindow3>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindow3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.String GetCurrentKeyEventDeviceId()
        {
            // Returns the string that the ICoreWindow3 view reports; the method is marked for
            // 10.0.14393.0.
            return this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow3>()).GetCurrentKeyEventDeviceId();
        }
        /// <summary>
        /// The class does not list ICoreWindow2, ICoreWindow3, ICoreWindow4, ICoreWindow5 or
        /// ICoreWindowWithContext among its interfaces. Their members are reached only through
        /// these public members, with no explicit interface forms like those for ICoreWindow and
        /// ICorePointerRedirector.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested
        {
            add
            {
                this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow3>()).ClosestInteractiveBoundsRequested += value;
            }
            remove
            {
                this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow3>()).ClosestInteractiveBoundsRequested -= value;
            }
        }
        /// <summary>
        /// The ICoreWindow4 view, reached only from ResizeStarted and ResizeCompleted. Both events
        /// pass a plain object as their arguments and both are marked for 10.0.15063.0.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindow4 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow4> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindow4>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindow4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::System.Object> ResizeCompleted
        {
            add
            {
                this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow4>()).ResizeCompleted += value;
            }
            remove
            {
                this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow4>()).ResizeCompleted -= value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::System.Object> ResizeStarted
        {
            add
            {
                this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow4>()).ResizeStarted += value;
            }
            remove
            {
                this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow4>()).ResizeStarted -= value;
            }
        }
        /// <summary>
        /// The ICoreWindow5 view, used by ActivationMode and DispatcherQueue, both read-only and
        /// marked for 10.0.16299.0.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindow5 AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindow5> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindow5>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindow5)]).Value;
        /// <summary>
        /// The ICoreWindowWithContext view, used only by UIContext.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowWithContext AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowWithContext> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowWithContext>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowWithContext)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Core.CoreWindowActivationMode ActivationMode
        {
            get
            {
                return this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow5>()).ActivationMode;
            }
        }
        /// <summary>
        /// AutomationHostProvider, Bounds, CustomProperties, Dispatcher and Visible are read-only
        /// and read straight from _default; nothing is cached in this class between reads.
        /// </summary>
        public global::System.Object AutomationHostProvider
        {
            get
            {
                return _default.AutomationHostProvider;
            }
        }
        public global::Windows.Foundation.Rect Bounds
        {
            get
            {
                return _default.Bounds;
            }
        }
        public global::Windows.Foundation.Collections.IPropertySet CustomProperties
        {
            get
            {
                return _default.CustomProperties;
            }
        }
        /// <summary>
        /// Dispatcher comes from ICoreWindow through _default, while DispatcherQueue below comes
        /// from ICoreWindow5.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get
            {
                return _default.Dispatcher;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get
            {
                return this.AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow5>()).DispatcherQueue;
            }
        }
        /// <summary>
        /// FlowDirection, IsInputEnabled and PointerCursor pass both get and set straight to
        /// _default. A set takes effect on the native window, and the next get reads the value from
        /// there.
        /// </summary>
        public global::Windows.UI.Core.CoreWindowFlowDirection FlowDirection
        {
            get
            {
                return _default.FlowDirection;
            }
            set
            {
                _default.FlowDirection = value;
            }
        }
        public bool IsInputEnabled
        {
            get
            {
                return _default.IsInputEnabled;
            }
            set
            {
                _default.IsInputEnabled = value;
            }
        }
        public global::Windows.UI.Core.CoreCursor PointerCursor
        {
            get
            {
                return _default.PointerCursor;
            }
            set
            {
                _default.PointerCursor = value;
            }
        }
        /// <summary>
        /// The getter and setter use different views. Reads go to _default (ICoreWindow), and
        /// writes go to ICoreWindow2, whose view is created by the first write.
        /// </summary>
        public global::Windows.Foundation.Point PointerPosition
        {
            get
            {
                return _default.PointerPosition;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindow2>()).PointerPosition = value;
            }
        }
        /// <summary>
        /// Fetched through ICoreWindowWithContext and marked for 10.0.18362.0, the newest version
        /// any member here is marked with.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.UIContext UIContext
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowWithContext>()).UIContext;
            }
        }
        public bool Visible
        {
            get
            {
                return _default.Visible;
            }
        }
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface lets only IInspectable
        /// fall through to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object. ppv is cleared first, so
        /// each NotHandled return leaves it zero. The IInspectable IID returns NotHandled and is
        /// left to the runtime's default handling. Any other IID is queried on the wrapped native
        /// object, and a failing HRESULT also yields NotHandled. On success the caller gets the
        /// pointer from GetRef and the result is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any negative value, such as the one for an interface the
            // object lacks, counts as failure, and objRef is then not used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using disposes objRef, the temporary reference from TryAs, once the pointer has
            // been taken. GetRef gives the caller its own reference, so the pointer handed out
            // through ppv outlives objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the ICoreWindow view over _inner as a SingleInterfaceOptimizedObject. The cast
        /// through object turns the conversion to the interface into a run-time cast.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindow MakeDefault() => (global::Windows.UI.Core.ICoreWindow)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow), _inner);
        /// <summary>
        /// These builders differ from MakeDefault only in the interface type and in falling back to
        /// the IWinRTObject.NativeObject view when _inner is null. In this class that view returns
        /// _inner as well.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindow2 MakeCoreWindow2() => (global::Windows.UI.Core.ICoreWindow2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICorePointerRedirector MakePointerRedirector() => (global::Windows.UI.Core.ICorePointerRedirector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICorePointerRedirector), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreWindow3 MakeCoreWindow3() => (global::Windows.UI.Core.ICoreWindow3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreWindow4 MakeCoreWindow4() => (global::Windows.UI.Core.ICoreWindow4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreWindow5 MakeCoreWindow5() => (global::Windows.UI.Core.ICoreWindow5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindow5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Core.ICoreWindowWithContext MakeCoreWindowWithContext() => (global::Windows.UI.Core.ICoreWindowWithContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowWithContext), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
