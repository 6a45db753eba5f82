/*
 * Wraps three Windows Runtime game-input classes, FlightStick, Gamepad and Headset, as managed
 * objects over a native object reference held in _inner. Instance members forward to interface
 * views of that reference. The main view comes through _default, and the others come from lazily
 * built entries of _lazyInterfaces, chosen by AsInternal overloads that differ only in their
 * InterfaceTag type. Static members of FlightStick and Gamepad forward to singleton statics
 * helpers, whose Instance is cast to the statics interface through IDynamicInterfaceCastable.
 * Equality and hashing compare the native pointer rather than the managed wrapper.
 * ICustomQueryInterface lets COM queries on a wrapper reach the native object's interfaces.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class FlightStick : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks the raw interface pointer that defines identity: _inner's pointer when _inner is
        /// set, otherwise the pointer of whatever IWinRTObject.NativeObject returns. The equality
        /// operators and GetHashCode both read it, so they agree on which pointer identifies a
        /// flight stick.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads the main IFlightStick view from _defaultLazy, so the view is created on first use
        /// and reused afterwards. GetButtonLabel, GetCurrentReading and HatSwitchKind all go
        /// through it.
        /// </summary>
        private global::Windows.Gaming.Input.IFlightStick _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I. Callers
        /// reach interfaces of the class factory this way, not interfaces of any one flight stick.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Turns a native pointer into a FlightStick. A zero pointer yields null with no marshaling
        /// call; any other pointer is passed to MarshalInspectable, which produces the managed
        /// wrapper for it.
        /// </summary>
        public static global::Windows.Gaming.Input.FlightStick FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.FlightStick>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct FlightStick wrappers
        /// over the same native object are equal. A null operand counts as pointer zero: null ==
        /// null is true, and null against a wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(FlightStick x, FlightStick y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Defined through == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(FlightStick x, FlightStick y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Both Equals overloads route to ==, so they inherit its pointer comparison. The object
        /// overload returns false for anything that is not a FlightStick, including null.
        /// </summary>
        public bool Equals(FlightStick other) => this == other;
        public override bool Equals(object obj) => obj is FlightStick that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Returns the flight stick for the given game controller.
        /// </summary>
        /// <param name="gameController">The Game Controller</param>
        /// <returns>The FlightStick</returns>
        public static global::Windows.Gaming.Input.FlightStick FromGameController(global::Windows.Gaming.Input.IGameController gameController)
        {
            // Forwards to the statics singleton and passes its result back unchanged.
            return global::Windows.Gaming.Input.FlightStick._IFlightStickStatics.Instance.FromGameController(gameController);
        }

        /// <summary>
        /// Returns the connected flight sticks.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.FlightStick> FlightSticks
        {
            get
            {
                // Each read goes through the statics singleton, so the list is whatever the
                // statics interface returns at that moment; nothing is cached on this class.
                return global::Windows.Gaming.Input.FlightStick._IFlightStickStatics.Instance.FlightSticks;
            }
        }

        /// <summary>
        /// The event delegate that is called when the flight stick is added.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.FlightStick> FlightStickAdded
        {
            add
            {
                // Handlers are forwarded to the statics singleton rather than stored here, so
                // FlightStick keeps no subscriber list of its own.
                global::Windows.Gaming.Input.FlightStick._IFlightStickStatics.Instance.FlightStickAdded += value;
            }
            remove
            {
                global::Windows.Gaming.Input.FlightStick._IFlightStickStatics.Instance.FlightStickAdded -= value;
            }
        }

        /// <summary>
        /// The event delegate that is called when the flight stick is removed.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.FlightStick> FlightStickRemoved
        {
            add
            {
                // Mirrors FlightStickAdded, forwarding to the same singleton.
                global::Windows.Gaming.Input.FlightStick._IFlightStickStatics.Instance.FlightStickRemoved += value;
            }
            remove
            {
                global::Windows.Gaming.Input.FlightStick._IFlightStickStatics.Instance.FlightStickRemoved -= value;
            }
        }


        /// <summary>
        /// Marks the instance wrapper as holding an unwrappable native object, unlike the statics
        /// helper, which reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. ThisPtr, the Make helpers and GetInterface read it
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data. Its type argument only selects this overload
        /// at compile time, and this overload returns the main view from _default.
        /// </summary>
        private global::Windows.Gaming.Input.IFlightStick AsInternal(global::Windows.Gaming.Input.FlightStick.InterfaceTag<global::Windows.Gaming.Input.IFlightStick> _) => _default;

        /// <summary>
        /// Passes the button to the main view and returns its label unchanged.
        /// </summary>
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.FlightStickButtons button)
        {
            return _default.GetButtonLabel(button);
        }
        public global::Windows.Gaming.Input.FlightStickReading GetCurrentReading()
        {
            return _default.GetCurrentReading();
        }

        /// <summary>
        /// Looks up the IGameController entry in _lazyInterfaces by type and casts it to
        /// Lazy&lt;IGameController&gt;; reading Value builds the view on first use. The entry for
        /// that key must hold exactly that Lazy type, or the cast throws InvalidCastException.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController AsInternal(global::Windows.Gaming.Input.FlightStick.InterfaceTag<global::Windows.Gaming.Input.IGameController> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameController>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameController)]).Value;
        /// <summary>
        /// The add and remove accessors fetch the IGameController view on every call and attach the
        /// handler there. Headset events therefore come from the native controller, not from a list
        /// kept here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected { add { AsInternal(new InterfaceTag<IGameController>()).HeadsetConnected += value; } remove { AsInternal(new InterfaceTag<IGameController>()).HeadsetConnected -= value; } }
        /// <summary>
        /// This explicit interface event forwards to the public HeadsetConnected. Subscribers
        /// through IGameController and through FlightStick reach the same native event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected { add { HeadsetConnected += value; } remove { HeadsetConnected -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected { add { AsInternal(new InterfaceTag<IGameController>()).HeadsetDisconnected += value; } remove { AsInternal(new InterfaceTag<IGameController>()).HeadsetDisconnected -= value; } }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected { add { HeadsetDisconnected += value; } remove { HeadsetDisconnected -= value; } }
        /// <summary>
        /// UserChanged is forwarded the same way as the headset events, to the IGameController
        /// view.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged { add { AsInternal(new InterfaceTag<IGameController>()).UserChanged += value; } remove { AsInternal(new InterfaceTag<IGameController>()).UserChanged -= value; } }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged { add { UserChanged += value; } remove { UserChanged -= value; } }
        /// <summary>
        /// The explicit IGameController properties read the public ones. Those read through the
        /// IGameController view on each access.
        /// </summary>
        global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset { get => this.Headset; }
        bool global::Windows.Gaming.Input.IGameController.IsWireless { get => this.IsWireless; }
        global::Windows.System.User global::Windows.Gaming.Input.IGameController.User { get => this.User; }
        /// <summary>
        /// Same lookup as the IGameController overload, keyed by IGameControllerBatteryInfo.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(global::Windows.Gaming.Input.FlightStick.InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// Asks the battery-info view for a report on each call. The value is returned as the view
        /// gives it, with no caching or null check here.
        /// </summary>
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() { return AsInternal(new InterfaceTag<IGameControllerBatteryInfo>()).TryGetBatteryReport(); }
        /// <summary>
        /// This explicit interface version delegates to the public method, so both paths reach the
        /// same view.
        /// </summary>
        global::Windows.Devices.Power.BatteryReport global::Windows.Gaming.Input.IGameControllerBatteryInfo.TryGetBatteryReport() { return TryGetBatteryReport(); }


        // Import from interface
        public global::Windows.Gaming.Input.GameControllerSwitchKind HatSwitchKind => _default.HatSwitchKind;
        /// <summary>
        /// Headset, IsWireless and User each go to the IGameController view on every read, so the
        /// values come from the native controller at the time of the call.
        /// </summary>
        public global::Windows.Gaming.Input.Headset Headset => AsInternal(new InterfaceTag<IGameController>()).Headset;
        public bool IsWireless => AsInternal(new InterfaceTag<IGameController>()).IsWireless;
        public global::Windows.System.User User => AsInternal(new InterfaceTag<IGameController>()).User;
        /// <summary>
        /// Returns false for every IID, so GetInterface takes its early NotHandled exit only for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets a COM caller query this managed wrapper for an interface by forwarding the query to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned on every path; zero is what a
            // NotHandled result leaves in it.
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled,
            // rather than answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT. Any value of zero or above counts as success; a failing
            // value falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference. Disposing objRef
                    // at the end of the using block releases only objRef's reference, so ppv stays
                    // valid for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not provide the IID; NotHandled lets the runtime
            // apply its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Gets an activation factory instance to query interfaces from.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory;

        /// <summary>
        /// Creates the activation factory once, before any static member of FlightStick is first
        /// used. As&lt;I&gt; depends on it.
        /// </summary>
        static FlightStick()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Gaming.Input", "Windows.Gaming.Input.FlightStick");
        }

        /// <summary>
        /// Builds an IFlightStick view as a SingleInterfaceOptimizedObject over _inner alone. The
        /// cast through object defers the type check to run time.
        /// </summary>
        private global::Windows.Gaming.Input.IFlightStick MakeDefault() => (global::Windows.Gaming.Input.IFlightStick)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IFlightStick), _inner);
        /// <summary>
        /// Builds the IGameController view. Unlike MakeDefault, it uses NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController MakeGameController() => (global::Windows.Gaming.Input.IGameController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameController), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo MakeGameControllerBatteryInfo() => (global::Windows.Gaming.Input.IGameControllerBatteryInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IFlightStickStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the singleton to IFlightStickStatics through object. This compiles for any
            /// interface and is resolved at run time because the class implements
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.Gaming.Input.IFlightStickStatics Instance => (global::Windows.Gaming.Input.IFlightStickStatics)(object)_instance;
            /// <summary>
            /// The static constructor creates the single _instance before Instance is first read,
            /// so every static FlightStick member shares it.
            /// </summary>
            static _IFlightStickStatics() { _instance = new _IFlightStickStatics(); }
            /// <summary>
            /// Exposes _obj as the native object behind the statics calls. Unlike the FlightStick
            /// instance wrapper, this object reports false for HasUnwrappableNativeObject.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }


    }


    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Gamepad : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as in FlightStick; Gamepad's equality and hashing depend on it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Main IGamepad view, created once through _defaultLazy and used by GetCurrentReading and
        /// Vibration.
        /// </summary>
        private global::Windows.Gaming.Input.IGamepad _default => _defaultLazy.Value;

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Zero becomes null; any other pointer goes through MarshalInspectable&lt;Gamepad&gt;.
        /// </summary>
        public static global::Windows.Gaming.Input.Gamepad FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Gamepad>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is by native pointer, with null counted as zero, as for FlightStick. The same
        /// native gamepad reached through two wrappers compares equal.
        /// </summary>
        public static bool operator ==(Gamepad x, Gamepad y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(Gamepad x, Gamepad y)
        {
            return !(x == y);
        }

        public bool Equals(Gamepad other) => this == other;
        public override bool Equals(object obj) => obj is Gamepad that && this == that;

        /// <summary>
        /// Keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Returns the connected gamepads.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.Gamepad> Gamepads
        {
            get
            {
                // Read through IGamepadStatics each time rather than cached.
                return global::Windows.Gaming.Input.Gamepad._IGamepadStatics.Instance.Gamepads;
            }
        }

        /// <summary>
        /// The eventhandler delegate that is called when the gamepad is added.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.Gamepad> GamepadAdded
        {
            add
            {
                // Handlers attach to the IGamepadStatics singleton; GamepadRemoved below does the
                // same.
                global::Windows.Gaming.Input.Gamepad._IGamepadStatics.Instance.GamepadAdded += value;
            }
            remove
            {
                global::Windows.Gaming.Input.Gamepad._IGamepadStatics.Instance.GamepadAdded -= value;
            }
        }

        /// <summary>
        /// The eventhandler delegate that is called when the gamepad is removed.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.Gamepad> GamepadRemoved
        {
            add
            {
                global::Windows.Gaming.Input.Gamepad._IGamepadStatics.Instance.GamepadRemoved += value;
            }
            remove
            {
                global::Windows.Gaming.Input.Gamepad._IGamepadStatics.Instance.GamepadRemoved -= value;
            }
        }

        /// <summary>
        /// Returns the gamepad for the given game controller.
        /// </summary>
        /// <param name="gameController">The input game controller</param>
        /// <returns>Gamepad</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.Gamepad FromGameController(global::Windows.Gaming.Input.IGameController gameController)
        {
            // Unlike the other static members, this one goes through IGamepadStatics2. It carries
            // a higher minimum OS build than the class, so the platform analyzer flags calls from
            // code that targets earlier builds.
            return global::Windows.Gaming.Input.Gamepad._IGamepadStatics2.Instance.FromGameController(gameController);
        }


        /// <summary>
        /// The instance wrapper reports an unwrappable native object and exposes _inner, as
        /// FlightStick does.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Gaming.Input.IGamepad AsInternal(global::Windows.Gaming.Input.Gamepad.InterfaceTag<global::Windows.Gaming.Input.IGamepad> _) => _default;

        /// <summary>
        /// Returns whatever reading the IGamepad view gives on each call.
        /// </summary>
        public global::Windows.Gaming.Input.GamepadReading GetCurrentReading()
        {
            return _default.GetCurrentReading();
        }
        /// <summary>
        /// Selects the IGameController view from _lazyInterfaces; the view is built on first
        /// access.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController AsInternal(global::Windows.Gaming.Input.Gamepad.InterfaceTag<global::Windows.Gaming.Input.IGameController> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameController>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameController)]).Value;
        /// <summary>
        /// Headset and user events forward to the IGameController view on every add and remove. The
        /// explicit interface events below route back through these public ones.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected { add { AsInternal(new InterfaceTag<IGameController>()).HeadsetConnected += value; } remove { AsInternal(new InterfaceTag<IGameController>()).HeadsetConnected -= value; } }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected { add { HeadsetConnected += value; } remove { HeadsetConnected -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected { add { AsInternal(new InterfaceTag<IGameController>()).HeadsetDisconnected += value; } remove { AsInternal(new InterfaceTag<IGameController>()).HeadsetDisconnected -= value; } }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected { add { HeadsetDisconnected += value; } remove { HeadsetDisconnected -= value; } }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged { add { AsInternal(new InterfaceTag<IGameController>()).UserChanged += value; } remove { AsInternal(new InterfaceTag<IGameController>()).UserChanged -= value; } }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged { add { UserChanged += value; } remove { UserChanged -= value; } }
        global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset { get => this.Headset; }
        bool global::Windows.Gaming.Input.IGameController.IsWireless { get => this.IsWireless; }
        global::Windows.System.User global::Windows.Gaming.Input.IGameController.User { get => this.User; }
        /// <summary>
        /// Resolves the IGamepad2 view the same lazy way; only GetButtonLabel uses it.
        /// </summary>
        private global::Windows.Gaming.Input.IGamepad2 AsInternal(global::Windows.Gaming.Input.Gamepad.InterfaceTag<global::Windows.Gaming.Input.IGamepad2> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGamepad2>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGamepad2)]).Value;
        /// <summary>
        /// GetButtonLabel comes from IGamepad2 rather than the main interface, so it needs a newer
        /// OS build than Gamepad itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.GamepadButtons button) { return AsInternal(new InterfaceTag<IGamepad2>()).GetButtonLabel(button); }
        /// <summary>
        /// Battery-info view, looked up by type like the others.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(global::Windows.Gaming.Input.Gamepad.InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// Carries the same OS-build requirement as the battery-info interface; the report comes
        /// straight from that view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]

        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() { return AsInternal(new InterfaceTag<IGameControllerBatteryInfo>()).TryGetBatteryReport(); }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        global::Windows.Devices.Power.BatteryReport global::Windows.Gaming.Input.IGameControllerBatteryInfo.TryGetBatteryReport() { return TryGetBatteryReport(); }

        // Import from interface
        public global::Windows.Gaming.Input.Headset Headset => AsInternal(new InterfaceTag<IGameController>()).Headset;
        /// <summary>
        /// IsWireless and User read the IGameController view on each access.
        /// </summary>
        public bool IsWireless => AsInternal(new InterfaceTag<IGameController>()).IsWireless;
        public global::Windows.System.User User => AsInternal(new InterfaceTag<IGameController>()).User;
        /// <summary>
        /// Both accessors go through the main view. Setting Vibration passes the value to the
        /// native gamepad, and reading it asks the native side again rather than returning a stored
        /// copy.
        /// </summary>
        public global::Windows.Gaming.Input.GamepadVibration Vibration { get => _default.Vibration; set => _default.Vibration = value; }
        /// <summary>
        /// Always false, so IInspectable is the only IID answered NotHandled without a native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query forwarding as FlightStick: IInspectable is left to the runtime, and other
        /// IIDs are answered from the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies a pointer with its own reference, so the pointer outlives
                    // objRef's disposal.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Gets an activation factory instance to query interfaces from.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory;

        /// <summary>
        /// Creates the Gamepad activation factory once, before first use of any static member.
        /// </summary>
        static Gamepad()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Gaming.Input", "Windows.Gaming.Input.Gamepad");
        }

        /// <summary>
        /// Main view over _inner only.
        /// </summary>
        private global::Windows.Gaming.Input.IGamepad MakeDefault() => (global::Windows.Gaming.Input.IGamepad)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGamepad), _inner);
        private global::Windows.Gaming.Input.IGameController MakeGameController() => (global::Windows.Gaming.Input.IGameController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameController), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// IGamepad2 view, with the NativeObject fallback that every Gamepad Make helper except
        /// MakeDefault uses.
        /// </summary>
        private global::Windows.Gaming.Input.IGamepad2 MakeGamepad2() => (global::Windows.Gaming.Input.IGamepad2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGamepad2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo MakeGameControllerBatteryInfo() => (global::Windows.Gaming.Input.IGameControllerBatteryInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IGamepadStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Singleton cast through object to IGamepadStatics, resolved at run time through
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.Gaming.Input.IGamepadStatics Instance => (global::Windows.Gaming.Input.IGamepadStatics)(object)_instance;
            /// <summary>
            /// Built once by the static constructor.
            /// </summary>
            static _IGamepadStatics() { _instance = new _IGamepadStatics(); }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IGamepadStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Second statics singleton, for IGamepadStatics2, with its own _instance and _obj
            /// separate from _IGamepadStatics. Only FromGameController uses it.
            /// </summary>
            internal static global::Windows.Gaming.Input.IGamepadStatics2 Instance => (global::Windows.Gaming.Input.IGamepadStatics2)(object)_instance;
            static _IGamepadStatics2() { _instance = new _IGamepadStatics2(); }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

    }


    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Headset : global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for Headset identity, chosen as in the controller classes.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Main IHeadset view, the source of both device ID strings.
        /// </summary>
        private global::Windows.Gaming.Input.IHeadset _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable&lt;Headset&gt;.
        /// </summary>
        public static global::Windows.Gaming.Input.Headset FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Headset>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Headsets also compare by native pointer. Two reads of a controller's Headset property
        /// compare equal when both return the same native object, even if the managed wrappers
        /// differ.
        /// </summary>
        public static bool operator ==(Headset x, Headset y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(Headset x, Headset y)
        {
            return !(x == y);
        }

        public bool Equals(Headset other) => this == other;
        public override bool Equals(object obj) => obj is Headset that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The instance wrapper reports an unwrappable native object and exposes _inner, as the
        /// controller classes do.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The IHeadset overload of AsInternal returns the main view.
        /// </summary>
        private global::Windows.Gaming.Input.IHeadset AsInternal(global::Windows.Gaming.Input.Headset.InterfaceTag<global::Windows.Gaming.Input.IHeadset> _) => _default;

        /// <summary>
        /// Battery info is the only game-input interface Headset declares besides its main one; it
        /// is looked up lazily by type.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(global::Windows.Gaming.Input.Headset.InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// Battery reports need a newer OS build than the Headset class. Each call reads through
        /// the battery-info view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]

        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() { return AsInternal(new InterfaceTag<IGameControllerBatteryInfo>()).TryGetBatteryReport(); }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        global::Windows.Devices.Power.BatteryReport global::Windows.Gaming.Input.IGameControllerBatteryInfo.TryGetBatteryReport() { return TryGetBatteryReport(); }


        // Import from interface
        public string CaptureDeviceId => _default.CaptureDeviceId;
        /// <summary>
        /// Both device ID strings are read from the main view on each access and returned as given;
        /// no null or empty check is made here.
        /// </summary>
        public string RenderDeviceId => _default.RenderDeviceId;
        /// <summary>
        /// False for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// COM queries go to the native object unless the IID is IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Success means an HRESULT of zero or more; on failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Main IHeadset view over _inner.
        /// </summary>
        private global::Windows.Gaming.Input.IHeadset MakeDefault() => (global::Windows.Gaming.Input.IHeadset)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IHeadset), _inner);
        /// <summary>
        /// Battery-info view, using NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo MakeGameControllerBatteryInfo() => (global::Windows.Gaming.Input.IGameControllerBatteryInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }

}
