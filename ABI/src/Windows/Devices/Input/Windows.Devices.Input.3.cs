namespace Windows.Devices.Input
{
    /// <summary>Supports the ability to determine the capabilities of any connected hardware keyboards.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class KeyboardCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#nullable disable
        private IKeyboardCapabilities _default => _defaultLazy.Value;
#nullable enable

        /// <summary>Creates a new <see cref= "Windows.Devices.Input.KeyboardCapabilities"/> instance.</summary>
        public KeyboardCapabilities() : this(global::WinRT.ActivationFactory<KeyboardCapabilities>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an object for the IInspectable interface from a given pointer.
        /// Release the returned object to ensure that the object is freed.
        /// </summary>
        public static global::Windows.Devices.Input.KeyboardCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.KeyboardCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>Equality operator.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.Devices.Input.KeyboardCapabilities x, global::Windows.Devices.Input.KeyboardCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>Inequality operator.</summary>
        /// <returns><c>false</c> if both instances refer to the same object, <c>true</c> otherwise.</returns>
        public static bool operator !=(global::Windows.Devices.Input.KeyboardCapabilities x, global::Windows.Devices.Input.KeyboardCapabilities y) => !(x == y);

        /// <summary>Determines whether the given instance refers to the same object.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public bool Equals(global::Windows.Devices.Input.KeyboardCapabilities other) => this == other;

        /// <summary>Determines whether the given object is equal to this object.</summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is KeyboardCapabilities other && this == other;

        /// <summary>Gets the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IKeyboardCapabilities AsInternal(InterfaceTag<IKeyboardCapabilities> _) => _default;

        /// <summary>Gets a value indicating whether the device has a supported keyboard connected.</summary>
        public int KeyboardPresent => _default.KeyboardPresent;

        /// <summary>
        /// Determines whether the custom query interface is overridable for the given IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Give the authored type a chance to override the implementation
            // of ICustomQueryInterface to enable scenarios like agile objects.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // By default, the CCW attempts to respond to QueryInterface for any contractually required COM interface.
            // When a WinRT type doesn't have a contractually required COM interface, we should respond as if
            // the type implemented IInspectable only.
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.Devices.Input.IKeyboardCapabilities CreateDefaultInterface() => (IKeyboardCapabilities)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IKeyboardCapabilities), _inner);
    }

    /// <summary>Evaluates the mouse capabilities for a device.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class MouseCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#nullable disable
        private IMouseCapabilities _default => _defaultLazy.Value;
#nullable enable

        /// <summary>Creates a new <see cref= "Windows.Devices.Input.MouseCapabilities"/> instance.</summary>
        public MouseCapabilities() : this(global::WinRT.ActivationFactory<MouseCapabilities>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an object for the IInspectable interface from a given pointer.
        /// Release the returned object to ensure that the object is freed.
        /// </summary>
        public static global::Windows.Devices.Input.MouseCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>Equality operator.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.Devices.Input.MouseCapabilities x, global::Windows.Devices.Input.MouseCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>Inequality operator.</summary>
        /// <returns><c>false</c> if both instances refer to the same object, <c>true</c> otherwise.</returns>
        public static bool operator !=(global::Windows.Devices.Input.MouseCapabilities x, global::Windows.Devices.Input.MouseCapabilities y) => !(x == y);

        /// <summary>Determines whether the given instance refers to the same object.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public bool Equals(global::Windows.Devices.Input.MouseCapabilities other) => this == other;

        /// <summary>Determines whether the given object is equal to this object.</summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is MouseCapabilities other && this == other;

        /// <summary>Gets the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMouseCapabilities AsInternal(InterfaceTag<IMouseCapabilities> _) => _default;

        /// <summary>Gets a value indicating whether the device has a supported mouse with a horizontal mouse wheel connected.</summary>
        public int HorizontalWheelPresent => _default.HorizontalWheelPresent;

        /// <summary>Gets a value indicating whether the device has a supported mouse connected.</summary>
        public int MousePresent => _default.MousePresent;

        /// <summary>Gets a value indicating the number of buttons on the mouse.</summary>
        public uint NumberOfButtons => _default.NumberOfButtons;

        /// <summary>Gets a value indicating whether the device has swapped the functionality of the left and right buttons of the mouse.</summary>
        public int SwapButtons => _default.SwapButtons;

        /// <summary>Gets a value indicating whether the device has a supported mouse with a vertical mouse wheel connected.</summary>
        public int VerticalWheelPresent => _default.VerticalWheelPresent;

        /// <summary>
        /// Determines whether the custom query interface is overridable for the given IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Give the authored type a chance to override the implementation
            // of ICustomQueryInterface to enable scenarios like agile objects.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // By default, the CCW attempts to respond to QueryInterface for any contractually required COM interface.
            // When a WinRT type doesn't have a contractually required COM interface, we should respond as if
            // the type implemented IInspectable only.
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.Devices.Input.IMouseCapabilities CreateDefaultInterface() => (IMouseCapabilities)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMouseCapabilities), _inner);
    }

    /// <summary>Provides mouse functionality and capabilities.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class MouseDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#nullable disable
        private IMouseDevice _default => _defaultLazy.Value;
#nullable enable

        /// <summary>Gets the activation factory of MouseDevice as the given interface.</summary>
        /// <returns>The activation factory as the requested interface.</returns>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Retrieves the <see cref="global::Windows.Devices.Input.MouseDevice" /> object associated with the current view.
        /// </summary>
        /// <returns>The MouseDevice object for the view.</returns>
        public static global::Windows.Devices.Input.MouseDevice GetForCurrentView() => MouseDevice._IMouseDeviceStatics.Instance.GetForCurrentView();

        /// <summary>
        /// Returns an object for the IInspectable interface from a given pointer.
        /// Release the returned object to ensure that the object is freed.
        /// </summary>
        public static global::Windows.Devices.Input.MouseDevice FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseDevice>.FromAbi(thisPtr);
        }

        /// <summary>Equality operator.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.Devices.Input.MouseDevice x, global::Windows.Devices.Input.MouseDevice y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>Inequality operator.</summary>
        /// <returns><c>false</c> if both instances refer to the same object, <c>true</c> otherwise.</returns>
        public static bool operator !=(global::Windows.Devices.Input.MouseDevice x, global::Windows.Devices.Input.MouseDevice y) => !(x == y);

        /// <summary>Determines whether the given instance refers to the same object.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public bool Equals(global::Windows.Devices.Input.MouseDevice other) => this == other;

        /// <summary>Determines whether the given object is equal to this object.</summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is MouseDevice other && this == other;

        /// <summary>Gets the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMouseDevice AsInternal(InterfaceTag<IMouseDevice> _) => _default;

        /// <summary>Occurs when mouse motion is detected, even when the mouse motion is not strong enough to move the mouse pointer.</summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> MouseMoved
        {
            add => _default.MouseMoved += value;
            
            remove => _default.MouseMoved -= value;
            
        }
        /// <summary>
        /// Determines whether the custom query interface is overridable for the given IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Give the authored type a chance to override the implementation
            // of ICustomQueryInterface to enable scenarios like agile objects.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // By default, the CCW attempts to respond to QueryInterface for any contractually required COM interface.
            // When a WinRT type doesn't have a contractually required COM interface, we should respond as if
            // the type implemented IInspectable only.
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static MouseDevice()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Input", "Windows.Devices.Input.MouseDevice");
        }

        private Windows.Devices.Input.IMouseDevice CreateDefaultInterface() => (IMouseDevice)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMouseDevice), _inner);

        internal partial class _IMouseDeviceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static Windows.Devices.Input.IMouseDeviceStatics Instance => (Windows.Devices.Input.IMouseDeviceStatics)global::Windows.Devices.Input.MouseDevice._IMouseDeviceStatics._instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMouseDeviceStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Input.MouseDevice._IMouseDeviceStatics>();
            }
        }
    }

    /// <summary>Provides data for mouse move events that are raised by a <see cref= "Windows.Devices.Input.MouseDevice"/> object.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class MouseEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#nullable disable
        private IMouseEventArgs _default => _defaultLazy.Value;
#nullable enable

        /// <summary>
        /// Returns an object for the IInspectable interface from a given pointer.
        /// Release the returned object to ensure that the object is freed.
        /// </summary>
        public static global::Windows.Devices.Input.MouseEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Equality operator.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.Devices.Input.MouseEventArgs x, global::Windows.Devices.Input.MouseEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>Inequality operator.</summary>
        /// <returns><c>false</c> if both instances refer to the same object, <c>true</c> otherwise.</returns>
        public static bool operator !=(global::Windows.Devices.Input.MouseEventArgs x, global::Windows.Devices.Input.MouseEventArgs y) => !(x == y);

        /// <summary>Determines whether the given instance refers to the same object.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public bool Equals(global::Windows.Devices.Input.MouseEventArgs other) => this == other;

        /// <summary>Determines whether the given object is equal to this object.</summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is MouseEventArgs other && this == other;

        /// <summary>Gets the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMouseEventArgs AsInternal(InterfaceTag<IMouseEventArgs> _) => _default;

        /// <summary>Gets the amount of mouse motion.</summary>
        public global::Windows.Devices.Input.MouseDelta MouseDelta => _default.MouseDelta;

        /// <summary>
        /// Determines whether the custom query interface is overridable for the given IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Give the authored type a chance to override the implementation
            // of ICustomQueryInterface to enable scenarios like agile objects.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // By default, the CCW attempts to respond to QueryInterface for any contractually required COM interface.
            // When a WinRT type doesn't have a contractually required COM interface, we should respond as if
            // the type implemented IInspectable only.
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.Devices.Input.IMouseEventArgs CreateDefaultInterface() => (IMouseEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMouseEventArgs), _inner);
    }

    /// <summary>Detects and notifies apps of pen tail button clicks.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PenButtonListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#nullable disable
        private IPenButtonListener _default => _defaultLazy.Value;
#nullable enable

        /// <summary>Gets the activation factory of PenButtonListener as the given interface.</summary>
        /// <returns>The activation factory as the requested interface.</returns>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Gets the default <see cref="global::Windows.Devices.Input.PenButtonListener" /> object.
        /// </summary>
        /// <returns>The default <see cref="global::Windows.Devices.Input.PenButtonListener" />.</returns>
        public static global::Windows.Devices.Input.PenButtonListener GetDefault() => PenButtonListener._IPenButtonListenerStatics.Instance.GetDefault();

        /// <summary>
        /// Returns an object for the IInspectable interface from a given pointer.
        /// Release the returned object to ensure that the object is freed.
        /// </summary>
        public static global::Windows.Devices.Input.PenButtonListener FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenButtonListener>.FromAbi(thisPtr);
        }

        /// <summary>Equality operator.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.Devices.Input.PenButtonListener x, global::Windows.Devices.Input.PenButtonListener y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>Inequality operator.</summary>
        /// <returns><c>false</c> if both instances refer to the same object, <c>true</c> otherwise.</returns>
        public static bool operator !=(global::Windows.Devices.Input.PenButtonListener x, global::Windows.Devices.Input.PenButtonListener y) => !(x == y);

        /// <summary>Determines whether the given instance refers to the same object.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public bool Equals(global::Windows.Devices.Input.PenButtonListener other) => this == other;

        /// <summary>Determines whether the given object is equal to this object.</summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is PenButtonListener other && this == other;

        /// <summary>Gets the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPenButtonListener AsInternal(InterfaceTag<IPenButtonListener> _) => _default;

        /// <summary>Gets the value that indicates if the pen is supported.</summary>
        /// <returns>A value that indicates if the pen is supported.</returns>
        public bool IsSupported() => _default.IsSupported();

        /// <summary>Occurs when the value that is retrieved by the IsSupported method changes.</summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object> IsSupportedChanged
        {
            add => _default.IsSupportedChanged += value;
            
            remove => _default.IsSupportedChanged -= value;
            
        }
        /// <summary>Occurs when the tail button of a pen is clicked.</summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs> TailButtonClicked
        {
            add => _default.TailButtonClicked += value;
            
            remove => _default.TailButtonClicked -= value;
            
        }
        /// <summary>Occurs when the tail button of a pen is double-clicked.</summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs> TailButtonDoubleClicked
        {
            add => _default.TailButtonDoubleClicked += value;
            
            remove => _default.TailButtonDoubleClicked -= value;
            
        }
        /// <summary>Occurs when the tail button of a pen is long-pressed.</summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs> TailButtonLongPressed
        {
            add => _default.TailButtonLongPressed += value;
            
            remove => _default.TailButtonLongPressed -= value;
            
        }
        /// <summary>
        /// Determines whether the custom query interface is overridable for the given IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Give the authored type a chance to override the implementation
            // of ICustomQueryInterface to enable scenarios like agile objects.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // By default, the CCW attempts to respond to QueryInterface for any contractually required COM interface.
            // When a WinRT type doesn't have a contractually required COM interface, we should respond as if
            // the type implemented IInspectable only.
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static PenButtonListener()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Input", "Windows.Devices.Input.PenButtonListener");
        }

        private Windows.Devices.Input.IPenButtonListener CreateDefaultInterface() => (IPenButtonListener)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPenButtonListener), _inner);

        internal partial class _IPenButtonListenerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static Windows.Devices.Input.IPenButtonListenerStatics Instance => (Windows.Devices.Input.IPenButtonListenerStatics)global::Windows.Devices.Input.PenButtonListener._IPenButtonListenerStatics._instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPenButtonListenerStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Input.PenButtonListener._IPenButtonListenerStatics>();
            }
        }
    }

    /// <summary>Detects the presence of a pen and pushes updates to apps.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class PenDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#nullable disable
        private IPenDevice _default => _defaultLazy.Value;
#nullable enable

        /// <summary>Gets the activation factory of PenDevice as the given interface.</summary>
        /// <returns>The activation factory as the requested interface.</returns>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.Devices.Input.PenDevice" /> object for a specific pointer ID.
        /// </summary>
        /// <param name="pointerId">The pointer ID of the pen.</param>
        /// <returns>The <see cref="global::Windows.Devices.Input.PenDevice" /> object.</returns>
        public static global::Windows.Devices.Input.PenDevice GetFromPointerId(uint pointerId) => PenDevice._IPenDeviceStatics.Instance.GetFromPointerId(pointerId);

        /// <summary>
        /// Returns an object for the IInspectable interface from a given pointer.
        /// Release the returned object to ensure that the object is freed.
        /// </summary>
        public static global::Windows.Devices.Input.PenDevice FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDevice>.FromAbi(thisPtr);
        }

        /// <summary>Equality operator.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.Devices.Input.PenDevice x, global::Windows.Devices.Input.PenDevice y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>Inequality operator.</summary>
        /// <returns><c>false</c> if both instances refer to the same object, <c>true</c> otherwise.</returns>
        public static bool operator !=(global::Windows.Devices.Input.PenDevice x, global::Windows.Devices.Input.PenDevice y) => !(x == y);

        /// <summary>Determines whether the given instance refers to the same object.</summary>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public bool Equals(global::Windows.Devices.Input.PenDevice other) => this == other;

        /// <summary>Determines whether the given object is equal to this object.</summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns><c>true</c> if both instances refer to the same object, <c>false</c> otherwise.</returns>
        public override bool Equals(object obj) => obj is PenDevice other && this == other;

        /// <summary>Gets the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPenDevice AsInternal(InterfaceTag<IPenDevice> _) => _default;

        /// <summary>Gets the identity of the pen.</summary>
        public global::System.Guid PenId => _default.PenId;

        /// <summary>
        /// Determines whether the custom query interface is overridable for the given IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Give the authored type a chance to override the implementation
            // of ICustomQueryInterface to enable scenarios like agile objects.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // By default, the CCW attempts to respond to QueryInterface for any contractually required COM interface.
            // When a WinRT type doesn't have a contractually required COM interface, we should respond as if
            // the type implemented IInspectable only.
            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static PenDevice()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Input", "Windows.Devices.Input.PenDevice");
        }

        private Windows.Devices.Input.IPenDevice CreateDefaultInterface() => (IPenDevice)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPenDevice), _inner);

        internal partial class _IPenDeviceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static Windows.Devices.Input.IPenDeviceStatics Instance => (Windows.Devices.Input.IPenDeviceStatics)global::Windows.Devices.Input.PenDevice._IPenDeviceStatics._instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPenDeviceStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Input.PenDevice._IPenDeviceStatics>();
            }
        }
    }
}
