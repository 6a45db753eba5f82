/*
 * Wraps the native Windows Runtime DIAL objects as managed classes that forward their calls to
 * native interfaces: a device, a device picker and its filter, the picker's two event argument
 * types, and the receiver-side app. Each instance keeps its native object reference in _inner and
 * reaches its main interface through _default. Members added by a later interface go through an
 * AsInternal overload chosen by an InterfaceTag, which pulls a Lazy wrapper from _lazyInterfaces.
 * Static members of DialDevice and DialReceiverApp go through nested statics helpers. Equality,
 * hashing and FromAbi all key on the native pointer, and ICustomQueryInterface passes interface
 * queries straight to the native object.
 */
namespace Windows.Media.DialProtocol
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class DialDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer behind equality and hashing: taken from _inner when it is set, otherwise
        /// from the IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Every instance call on the device's main interface goes through this property, which
        /// reads _defaultLazy.Value.
        /// </summary>
        private IDialDevice _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer goes to
        /// MarshalInspectable, which produces the managed DialDevice for that native object.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevice FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevice>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null mapped to zero. Two null references are equal (0 ==
        /// 0), a null and a live device differ, and two distinct managed wrappers over the same
        /// pointer are equal. Because the operator is overloaded, only ReferenceEquals tests
        /// managed identity.
        /// </summary>
        public static bool operator ==(DialDevice x, DialDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DialDevice x, DialDevice y) => !(x == y);
        public bool Equals(DialDevice other) => this == other;
        /// <summary>
        /// Defers to the operator, so it follows the same pointer rule; any object that is not a
        /// DialDevice, null included, gives false.
        /// </summary>
        public override bool Equals(object obj) => (obj is DialDevice other) && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reported as true for the runtime class; the nested statics helper reports false for its
        /// own object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner as the native object; GetInterface and pkz reach the native side
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I, which
        /// reaches the runtime class's static interfaces rather than any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// All three static methods forward to _IDialDeviceStatics.Instance. The first of them to
        /// run therefore also runs that helper's static constructor. The returned selector string
        /// is built entirely by the native side.
        /// </summary>
        public static string GetDeviceSelector(string appName)
        {
            return _IDialDeviceStatics.Instance.GetDeviceSelector(appName);
        }

        /// <summary>
        /// Nothing is resolved synchronously: the DialDevice for the given id is delivered through
        /// the returned IAsyncOperation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> FromIdAsync(string value)
        {
            return _IDialDeviceStatics.Instance.FromIdAsync(value);
        }

        /// <summary>
        /// The bool answer for the DeviceInformation also arrives asynchronously; the device
        /// argument is passed on unchecked.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> DeviceInfoSupportsDialAsync(global::Windows.Devices.Enumeration.DeviceInformation device)
        {
            return _IDialDeviceStatics.Instance.DeviceInfoSupportsDialAsync(device);
        }

        /// <summary>
        /// Goes through the main interface; appName gets no local check, so null or empty names
        /// reach native code as they are.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialApp GetDialApp(string appName)
        {
            return _default.GetDialApp(appName);
        }

        /// <summary>
        /// FriendlyName and Thumbnail come from IDialDevice2, not the main interface. The attribute
        /// marks them as needing build 10586, newer than the 10240 the class itself declares.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string FriendlyName => this.AsInternal(default(InterfaceTag<global::Windows.Media.DialProtocol.IDialDevice2>)).FriendlyName;

        /// <summary>
        /// Id is read from the main interface on every access; nothing is cached here.
        /// </summary>
        public string Id => _default.Id;

        /// <summary>
        /// Returns a stream reference, so the image data is not read until the caller opens it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail => this.AsInternal(default(InterfaceTag<global::Windows.Media.DialProtocol.IDialDevice2>)).Thumbnail;

        /// <summary>
        /// The tag overload for the main interface; default(InterfaceTag&lt;T&gt;) carries no data
        /// and only picks the overload at compile time.
        /// </summary>
        private IDialDevice AsInternal(InterfaceTag<IDialDevice> _) => _default;

        /// <summary>
        /// Finds the IDialDevice2 entry in _lazyInterfaces by type and casts it to
        /// Lazy&lt;IDialDevice2&gt;. The entry must be stored as exactly that Lazy type, otherwise
        /// the cast throws InvalidCastException.
        /// </summary>
        private IDialDevice2 AsInternal(InterfaceTag<IDialDevice2> _) => ((global::System.Lazy<IDialDevice2>)_lazyInterfaces[typeof(IDialDevice2)]).Value;

        /// <summary>
        /// Returns false for every iid, so GetInterface never turns a query away on this account.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Answers interface queries made on the managed wrapper by asking the native object for
        /// the same iid.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path; zero is what the caller sees whenever
            // NotHandled is returned.
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default query handling answers it
            // instead of this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any negative value means the native object lacks the
            // interface, so the query falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using disposes objRef at the end of the block, releasing the reference TryAs
            // obtained. ppv comes from GetRef, which gives the caller a reference of its own that
            // outlives objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Runs once, before the first static member is used, and builds the factory that
        /// As&lt;I&gt; queries, naming the namespace and the runtime class.
        /// </summary>
        static DialDevice()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.DialProtocol", "Windows.Media.DialProtocol.DialDevice");
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IDialDevice. The cast through
        /// object defers the conversion to run time.
        /// </summary>
        private IDialDevice pky()
        {
            return (IDialDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialDevice), _inner);
        }
        /// <summary>
        /// Same construction as pky but for IDialDevice2, and it falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private IDialDevice2 pkz()
        {
            return (IDialDevice2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialDevice2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal unsafe partial class _IDialDeviceStatics :
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Casts the lazily obtained helper to IDialDeviceStatics. The helper implements
            /// IDynamicInterfaceCastable, so the runtime can satisfy this cast even though the
            /// class does not declare that interface.
            /// </summary>
            internal static global::Windows.Media.DialProtocol.IDialDeviceStatics Instance => (global::Windows.Media.DialProtocol.IDialDeviceStatics)_instance.Value;
            /// <summary>
            /// _obj is the native object that the dynamic cast in Instance works against.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime classes, whose wrappers report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder once per process; the helper object itself is obtained
            /// through _instance.Value each time Instance is read.
            /// </summary>
            static _IDialDeviceStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IDialDeviceStatics>();
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class DialDevicePicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Pointer source for this picker's equality and hashing, checking _inner first and
        /// NativeObject second.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Every picker method, property and event accessor below passes through this main
        /// interface.
        /// </summary>
        private IDialDevicePicker _default => _defaultLazy.Value;
        /// <summary>
        /// The only public constructor in these classes. It activates a new native picker through
        /// ActivationFactory and hands the IUnknown reference to the chained constructor.
        /// </summary>
        public DialDevicePicker() : this(global::WinRT.ActivationFactory<global::Windows.Media.DialProtocol.DialDevicePicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained this(...) constructor runs before this body, so ThisPtr can be read
            // here. Registration ties this wrapper to that pointer before ComWrappersHelper.Init
            // runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable returns the managed picker for that
        /// pointer.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevicePicker FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePicker>.FromAbi(thisPtr);

        /// <summary>
        /// Same null-as-zero comparison, so two unassigned picker variables compare equal while a
        /// null and a live picker do not.
        /// </summary>
        public static bool operator ==(DialDevicePicker x, DialDevicePicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DialDevicePicker x, DialDevicePicker y) => !(x == y);
        public bool Equals(DialDevicePicker other) => this == other;
        /// <summary>
        /// Anything that is not a DialDevicePicker, null included, compares unequal here.
        /// </summary>
        public override bool Equals(object obj) => (obj is DialDevicePicker other) && this == other;
        /// <summary>
        /// Kept in step with the operator by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reported as true, matching the other runtime classes.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native object returned here is what GetInterface queries for foreign iids.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// The picker has only its main interface, so its tag overload returns _default with no
        /// _lazyInterfaces lookup.
        /// </summary>
        private IDialDevicePicker AsInternal(InterfaceTag<IDialDevicePicker> _) => _default;
        /// <summary>
        /// Shows the picker for the selection rectangle only; the next overload also passes a
        /// preferred Placement.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection)
        {
            _default.Show(selection);
        }

        /// <summary>
        /// The Placement value is passed to the native picker unchanged.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            _default.Show(selection, preferredPlacement);
        }

        /// <summary>
        /// Unlike Show, which returns void, this returns an IAsyncOperation&lt;DialDevice&gt; for
        /// the pick.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> PickSingleDialDeviceAsync(global::Windows.Foundation.Rect selection)
        {
            return _default.PickSingleDialDeviceAsync(selection);
        }

        /// <summary>
        /// Same as the previous overload, with the preferred Placement also passed on.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> PickSingleDialDeviceAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return _default.PickSingleDialDeviceAsync(selection, preferredPlacement);
        }

        /// <summary>
        /// Hide takes no arguments and forwards directly.
        /// </summary>
        public void Hide()
        {
            _default.Hide();
        }

        /// <summary>
        /// Device and status go to the native picker as given, with no local validation.
        /// </summary>
        public void SetDisplayStatus(global::Windows.Media.DialProtocol.DialDevice device, global::Windows.Media.DialProtocol.DialDeviceDisplayStatus status)
        {
            _default.SetDisplayStatus(device, status);
        }

        /// <summary>
        /// Each add and remove is forwarded to the native interface. Removal has to pass the same
        /// delegate that was added, because C# event removal matches handlers by delegate equality.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object> DialDevicePickerDismissed
        {
            add => _default.DialDevicePickerDismissed += value;
            remove => _default.DialDevicePickerDismissed -= value;
        }

        /// <summary>
        /// The handler's DialDeviceSelectedEventArgs exposes the device through SelectedDialDevice,
        /// read via that class's own _default.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs> DialDeviceSelected
        {
            add => _default.DialDeviceSelected += value;
            remove => _default.DialDeviceSelected -= value;
        }

        /// <summary>
        /// Args for this event carry the related DialDevice in their Device property.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs> DisconnectButtonClicked
        {
            add => _default.DisconnectButtonClicked += value;
            remove => _default.DisconnectButtonClicked -= value;
        }

        /// <summary>
        /// Read-only here: each read goes to the native picker.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance => _default.Appearance;

        /// <summary>
        /// Returns a DialDevicePickerFilter wrapper obtained from the main interface; this class
        /// has no setter for it.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevicePickerFilter Filter => _default.Filter;

        /// <summary>
        /// Always false for the picker as well, so only the IInspectable test can short-circuit
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Same query path as DialDevice: IInspectable and a failed TryAs give NotHandled, and
        /// success returns a pointer the caller owns.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is released on leaving the block, after GetRef has produced the caller's
            // reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the single-interface wrapper for IDialDevicePicker over _inner.
        /// </summary>
        private IDialDevicePicker pla()
        {
            return (IDialDevicePicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialDevicePicker), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class DialDevicePickerFilter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The filter's native pointer, with _inner preferred over NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// The filter's only interface; SupportedAppNames is its one member here.
        /// </summary>
        private IDialDevicePickerFilter _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a DialDevicePickerFilter.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevicePickerFilter FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Filters compare equal when their native pointers match; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(DialDevicePickerFilter x, DialDevicePickerFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DialDevicePickerFilter x, DialDevicePickerFilter y) => !(x == y);
        public bool Equals(DialDevicePickerFilter other) => this == other;
        public override bool Equals(object obj) => (obj is DialDevicePickerFilter other) && this == other;
        /// <summary>
        /// Same pointer as equality, so equal filters hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Tag overload returning the main interface for the filter.
        /// </summary>
        private IDialDevicePickerFilter AsInternal(InterfaceTag<IDialDevicePickerFilter> _) => _default;
        /// <summary>
        /// Exposes the list returned by the main interface. With no setter, the list object itself
        /// cannot be replaced from here.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedAppNames => _default.SupportedAppNames;

        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// The filter answers interface queries through its native object in the same way as the
        /// picker.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner as IDialDevicePickerFilter in a SingleInterfaceOptimizedObject.
        /// </summary>
        private IDialDevicePickerFilter plb()
        {
            return (IDialDevicePickerFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialDevicePickerFilter), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class DialDeviceSelectedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer for the selected-device event args, read from _inner first.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// The only interface these event args use.
        /// </summary>
        private IDialDeviceSelectedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer from native code becomes null; any other becomes a managed event args
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison: two wrappers over the same native args are equal.
        /// </summary>
        public static bool operator ==(DialDeviceSelectedEventArgs x, DialDeviceSelectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DialDeviceSelectedEventArgs x, DialDeviceSelectedEventArgs y) => !(x == y);
        public bool Equals(DialDeviceSelectedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is DialDeviceSelectedEventArgs other) && this == other;
        /// <summary>
        /// Hash taken from the same pointer used by the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Tag overload that resolves to _default for these args.
        /// </summary>
        private IDialDeviceSelectedEventArgs AsInternal(InterfaceTag<IDialDeviceSelectedEventArgs> _) => _default;
        /// <summary>
        /// The selected device is fetched from native code on every read, not stored in the args
        /// wrapper.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevice SelectedDialDevice => _default.SelectedDialDevice;

        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Queries for any iid other than IInspectable are passed to the native args object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the single-interface wrapper for IDialDeviceSelectedEventArgs.
        /// </summary>
        private IDialDeviceSelectedEventArgs plc()
        {
            return (IDialDeviceSelectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialDeviceSelectedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class DialDisconnectButtonClickedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer for the disconnect event args; _inner takes precedence.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Main interface of the disconnect args, the source of Device.
        /// </summary>
        private IDialDisconnectButtonClickedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null for zero; otherwise MarshalInspectable returns the managed args.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null on both sides compares equal, since each becomes pointer zero.
        /// </summary>
        public static bool operator ==(DialDisconnectButtonClickedEventArgs x, DialDisconnectButtonClickedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DialDisconnectButtonClickedEventArgs x, DialDisconnectButtonClickedEventArgs y) => !(x == y);
        public bool Equals(DialDisconnectButtonClickedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is DialDisconnectButtonClickedEventArgs other) && this == other;
        /// <summary>
        /// Hash follows the native pointer, matching the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Tag overload for the disconnect args' main interface.
        /// </summary>
        private IDialDisconnectButtonClickedEventArgs AsInternal(InterfaceTag<IDialDisconnectButtonClickedEventArgs> _) => _default;
        /// <summary>
        /// The device whose disconnect button was clicked, read through the main interface on each
        /// access.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevice Device => _default.Device;

        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Interface queries fall through to NativeObject unless the iid is IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the single-interface wrapper for IDialDisconnectButtonClickedEventArgs.
        /// </summary>
        private IDialDisconnectButtonClickedEventArgs pld()
        {
            return (IDialDisconnectButtonClickedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialDisconnectButtonClickedEventArgs), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed unsafe partial class DialReceiverApp :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer for the receiver app wrapper, _inner first.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Main receiver interface, used by both additional-data methods.
        /// </summary>
        private IDialReceiverApp _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the factory built in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each read goes through _IDialReceiverAppStatics.Instance, so the first read runs that
        /// helper's static constructor.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialReceiverApp Current => _IDialReceiverAppStatics.Instance.Current;

        /// <summary>
        /// Zero gives null; otherwise the managed DialReceiverApp for the pointer.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialReceiverApp FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialReceiverApp>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer-based equality: two wrappers of the same native receiver app compare equal.
        /// </summary>
        public static bool operator ==(DialReceiverApp x, DialReceiverApp y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DialReceiverApp x, DialReceiverApp y) => !(x == y);
        public bool Equals(DialReceiverApp other) => this == other;
        public override bool Equals(object obj) => (obj is DialReceiverApp other) && this == other;
        /// <summary>
        /// Hashes the pointer used by equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, which GetInterface and plf fall back on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        
        /// <summary>
        /// Tag overload returning the main interface.
        /// </summary>
        private IDialReceiverApp AsInternal(InterfaceTag<IDialReceiverApp> _) => _default;
        /// <summary>
        /// The dictionary of string pairs arrives through the returned IAsyncOperation once the
        /// native read completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, string>> GetAdditionalDataAsync()
        {
            return _default.GetAdditionalDataAsync();
        }

        /// <summary>
        /// Accepts any sequence of string pairs; the returned IAsyncAction reports when the native
        /// side has finished.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAdditionalDataAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> additionalData)
        {
            return _default.SetAdditionalDataAsync(additionalData);
        }

        /// <summary>
        /// Looks up the Lazy&lt;IDialReceiverApp2&gt; entry in _lazyInterfaces by type; it throws
        /// if the stored entry is of another type.
        /// </summary>
        private IDialReceiverApp2 AsInternal(InterfaceTag<IDialReceiverApp2> _) => ((global::System.Lazy<IDialReceiverApp2>)_lazyInterfaces[typeof(IDialReceiverApp2)]).Value;

        /// <summary>
        /// Needs build 17134, newer than the class's 16299. The name comes back asynchronously from
        /// IDialReceiverApp2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<string> GetUniqueDeviceNameAsync() => this.AsInternal(default(InterfaceTag<global::Windows.Media.DialProtocol.IDialReceiverApp2>)).GetUniqueDeviceNameAsync();

        /// <summary>
        /// Returns false for every iid, as in the other classes.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Forwards interface queries on the receiver app to its native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the activation factory for DialReceiverApp once, before any static member is
        /// used.
        /// </summary>
        static DialReceiverApp()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.DialProtocol", "Windows.Media.DialProtocol.DialReceiverApp");
        }
        /// <summary>
        /// Wraps _inner as IDialReceiverApp in a SingleInterfaceOptimizedObject.
        /// </summary>
        private IDialReceiverApp ple()
        {
            return (IDialReceiverApp)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialReceiverApp), _inner);
        }
        /// <summary>
        /// Like ple but for IDialReceiverApp2, using NativeObject when _inner is null.
        /// </summary>
        private IDialReceiverApp2 plf()
        {
            return (IDialReceiverApp2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialReceiverApp2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal unsafe partial class _IDialReceiverAppStatics :
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The lazily obtained helper is cast to IDialReceiverAppStatics, a cast its
            /// IDynamicInterfaceCastable implementation lets the runtime satisfy.
            /// </summary>
            internal static global::Windows.Media.DialProtocol.IDialReceiverAppStatics Instance => (global::Windows.Media.DialProtocol.IDialReceiverAppStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for this statics helper, as for the device's.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up the WeakLazy holder that Instance draws the helper from.
            /// </summary>
            static _IDialReceiverAppStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IDialReceiverAppStatics>();
            }
        }
    }
}
