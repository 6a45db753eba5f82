/*
 * Projects six Windows Runtime USB classes into sealed C# wrappers, each holding an object
 * reference to a native object. Every public method and property forwards to a default interface
 * view that CreateDefault builds over that reference. Wrappers are obtained through FromAbi, which
 * turns a raw interface pointer into a wrapper; UsbControlRequestType can also be created directly
 * through its constructor. Equality and hashing compare native pointers rather than wrapper
 * objects, so two wrappers over the same native object compare equal. ICustomQueryInterface lets
 * COM callers query the wrapped native object for further interfaces. UsbConfigurationDescriptor
 * adds static parsing that goes through a separately held statics object.
 */
namespace Windows.Devices.Usb
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbBulkInPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for identity in ==, GetHashCode and COM registration. It is read
        /// from _inner when that reference is set, otherwise through the IWinRTObject.NativeObject
        /// view, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Every public member below forwards through this view, which is read from
        /// _defaultLazy.Value on each access rather than stored in a field of its own.
        /// </summary>
        private IUsbBulkInPipe _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the projected UsbBulkInPipe for that native object.
        /// </summary>
        public static UsbBulkInPipe FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<UsbBulkInPipe>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is the native pointer, and a null side counts as IntPtr.Zero. So two nulls
        /// compare equal, null never equals a live wrapper, and two separate wrappers over the same
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(UsbBulkInPipe x, UsbBulkInPipe y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(UsbBulkInPipe x, UsbBulkInPipe y) => !(x == y);

        public bool Equals(UsbBulkInPipe other) => this == other;

        public override bool Equals(object obj)
        {
            // The as cast yields null for any other type. Equals(object) therefore returns false
            // for null, for unrelated objects and for other wrapper classes, even when they wrap
            // the same pointer.
            UsbBulkInPipe that = obj as UsbBulkInPipe;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash alike
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true for this instance wrapper, unlike the statics helper in
        /// UsbConfigurationDescriptor, which reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the same default view. The InterfaceTag argument only selects this overload, and
        /// its value is never read.
        /// </summary>
        private IUsbBulkInPipe AsInternal(InterfaceTag<IUsbBulkInPipe> _) => _default;

        /// <summary>
        /// Starts the stall clear on the native pipe and hands back its IAsyncAction without
        /// awaiting it. The caller observes completion through the returned action.
        /// </summary>
        public Windows.Foundation.IAsyncAction ClearStallAsync() => _default.ClearStallAsync();

        public void FlushBuffer() => _default.FlushBuffer();

        public UsbBulkInEndpointDescriptor EndpointDescriptor => _default.EndpointDescriptor;

        public Windows.Storage.Streams.IInputStream InputStream => _default.InputStream;

        public uint MaxTransferSizeBytes => _default.MaxTransferSizeBytes;

        /// <summary>
        /// Reads and writes go straight to the native pipe through the default view, so a new value
        /// lands on the native object and is not kept in this wrapper.
        /// </summary>
        public UsbReadOptions ReadOptions
        {
            get => _default.ReadOptions;
            set => _default.ReadOptions = value;
        }

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers a COM QueryInterface made against this wrapper by forwarding it to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves the caller without a
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here and left to the runtime's own handling rather than
            // answered from the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs queries the native object for iid and returns an HRESULT. Any value of zero or
            // above counts as success, so success codes other than zero are accepted too.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer with its own reference. Disposing objRef
                    // at the end of the using block therefore releases only the temporary
                    // reference, not the one returned in ppv.
                    ppv = ((WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query leaves ppv at zero and lets the runtime attempt its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IUsbBulkInPipe and casts it through
        /// object to that interface. This gives _default an IUsbBulkInPipe without a separate class
        /// that implements it.
        /// </summary>
        private IUsbBulkInPipe CreateDefault() =>
            (IUsbBulkInPipe)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUsbBulkInPipe), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbBulkOutEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same resolution as the other wrappers here: _inner when set, otherwise the NativeObject
        /// view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IUsbBulkOutEndpointDescriptor _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer, otherwise the marshaled wrapper for the native endpoint
        /// descriptor.
        /// </summary>
        public static UsbBulkOutEndpointDescriptor FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<UsbBulkOutEndpointDescriptor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer-based equality with the same null rules as UsbBulkInPipe: both null is equal,
        /// and exactly one null is unequal.
        /// </summary>
        public static bool operator ==(UsbBulkOutEndpointDescriptor x, UsbBulkOutEndpointDescriptor y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(UsbBulkOutEndpointDescriptor x, UsbBulkOutEndpointDescriptor y) => !(x == y);

        public bool Equals(UsbBulkOutEndpointDescriptor other) => this == other;

        public override bool Equals(object obj)
        {
            UsbBulkOutEndpointDescriptor that = obj as UsbBulkOutEndpointDescriptor;
            return (object)that != null && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbBulkOutEndpointDescriptor AsInternal(InterfaceTag<IUsbBulkOutEndpointDescriptor> _) => _default;

        /// <summary>
        /// EndpointNumber and MaxPacketSize are plain forwarded reads. This wrapper applies no
        /// range checks or conversions to them.
        /// </summary>
        public byte EndpointNumber => _default.EndpointNumber;

        public uint MaxPacketSize => _default.MaxPacketSize;

        /// <summary>
        /// Returns a UsbBulkOutPipe, whose own EndpointDescriptor property returns this descriptor
        /// type again, so callers can move between pipe and descriptor in either direction.
        /// </summary>
        public UsbBulkOutPipe Pipe => _default.Pipe;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same forwarding QueryInterface as the other classes: IInspectable is declined, and any
        /// other iid is queried on the native descriptor, with the caller receiving its own
        /// reference on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view for the descriptor, built over _inner in the same way as for the pipes.
        /// </summary>
        private IUsbBulkOutEndpointDescriptor CreateDefault() =>
            (IUsbBulkOutEndpointDescriptor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUsbBulkOutEndpointDescriptor), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbBulkOutPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the pointer used for equality, hashing and COM calls on the out pipe.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IUsbBulkOutPipe _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null. Any other pointer is marshaled to the projected out-pipe wrapper.
        /// </summary>
        public static UsbBulkOutPipe FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<UsbBulkOutPipe>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers of one native pipe are equal even though they
        /// are distinct C# objects.
        /// </summary>
        public static bool operator ==(UsbBulkOutPipe x, UsbBulkOutPipe y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(UsbBulkOutPipe x, UsbBulkOutPipe y) => !(x == y);

        public bool Equals(UsbBulkOutPipe other) => this == other;

        public override bool Equals(object obj)
        {
            UsbBulkOutPipe that = obj as UsbBulkOutPipe;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbBulkOutPipe AsInternal(InterfaceTag<IUsbBulkOutPipe> _) => _default;

        /// <summary>
        /// Returns the native async action for clearing the stall. As with the in pipe, it is not
        /// awaited here, so any wait belongs to the caller.
        /// </summary>
        public Windows.Foundation.IAsyncAction ClearStallAsync() => _default.ClearStallAsync();

        public UsbBulkOutEndpointDescriptor EndpointDescriptor => _default.EndpointDescriptor;

        /// <summary>
        /// This is the write side of the pipe, the counterpart of UsbBulkInPipe.InputStream. Each
        /// read of the property calls through to _default.
        /// </summary>
        public Windows.Storage.Streams.IOutputStream OutputStream => _default.OutputStream;

        /// <summary>
        /// Writes go straight to the native pipe through the default view. The wrapper keeps no
        /// copy of the options.
        /// </summary>
        public UsbWriteOptions WriteOptions
        {
            get => _default.WriteOptions;
            set => _default.WriteOptions = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime. Every other iid is tried against the
            // native pipe.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer keeps its own reference after objRef is disposed.
                    ppv = ((WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IUsbBulkOutPipe view over _inner that every forwarding member uses.
        /// </summary>
        private IUsbBulkOutPipe CreateDefault() =>
            (IUsbBulkOutPipe)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUsbBulkOutPipe), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IUsbConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null. Other pointers become the projected configuration wrapper.
        /// </summary>
        public static UsbConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<UsbConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two configurations are equal exactly when they wrap the same native pointer, or both are
        /// null.
        /// </summary>
        public static bool operator ==(UsbConfiguration x, UsbConfiguration y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(UsbConfiguration x, UsbConfiguration y) => !(x == y);

        public bool Equals(UsbConfiguration other) => this == other;

        public override bool Equals(object obj)
        {
            UsbConfiguration that = obj as UsbConfiguration;
            return (object)that != null && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbConfiguration AsInternal(InterfaceTag<IUsbConfiguration> _) => _default;

        /// <summary>
        /// ConfigurationDescriptor, Descriptors and UsbInterfaces are forwarded reads from the
        /// native configuration.
        /// </summary>
        public UsbConfigurationDescriptor ConfigurationDescriptor => _default.ConfigurationDescriptor;

        /// <summary>
        /// The lists come back as IReadOnlyList, so callers cannot add or remove entries through
        /// them. A raw UsbDescriptor item can be turned into a typed UsbConfigurationDescriptor
        /// with UsbConfigurationDescriptor.Parse or TryParse.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<UsbDescriptor> Descriptors => _default.Descriptors;

        public global::System.Collections.Generic.IReadOnlyList<UsbInterface> UsbInterfaces => _default.UsbInterfaces;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable; IsOverridableInterface never matches in this class.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // On success the caller gets a pointer that holds its own reference,
                    // independent of the disposed objRef.
                    ppv = ((WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IUsbConfiguration view over _inner.
        /// </summary>
        private IUsbConfiguration CreateDefault() =>
            (IUsbConfiguration)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUsbConfiguration), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbConfigurationDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Instance members forward through this view, while the static members below go through
        /// the statics helper instead.
        /// </summary>
        private IUsbConfigurationDescriptor _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory, created in the static constructor, for interface I. This
        /// gives access to other interfaces that the class factory exposes.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Returns success as a bool and delivers the result through the out parameter. Parse
        /// returns the result directly. Both go through the statics object, not through an
        /// instance.
        /// </summary>
        public static bool TryParse(UsbDescriptor descriptor, out UsbConfigurationDescriptor parsed) =>
            _IUsbConfigurationDescriptorStatics.Instance.TryParse(descriptor, out parsed);

        public static UsbConfigurationDescriptor Parse(UsbDescriptor descriptor) =>
            _IUsbConfigurationDescriptorStatics.Instance.Parse(descriptor);

        /// <summary>
        /// Zero maps to null. Any other pointer is marshaled to the projected descriptor wrapper.
        /// </summary>
        public static UsbConfigurationDescriptor FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<UsbConfigurationDescriptor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer equality, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(UsbConfigurationDescriptor x, UsbConfigurationDescriptor y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(UsbConfigurationDescriptor x, UsbConfigurationDescriptor y) => !(x == y);

        public bool Equals(UsbConfigurationDescriptor other) => this == other;

        public override bool Equals(object obj)
        {
            UsbConfigurationDescriptor that = obj as UsbConfigurationDescriptor;
            return (object)that != null && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbConfigurationDescriptor AsInternal(InterfaceTag<IUsbConfigurationDescriptor> _) => _default;

        /// <summary>
        /// ConfigurationValue, MaxPowerMilliamps, RemoteWakeup and SelfPowered are read-only
        /// forwards to the native descriptor. The wrapper performs no unit or value conversion.
        /// </summary>
        public byte ConfigurationValue => _default.ConfigurationValue;

        public uint MaxPowerMilliamps => _default.MaxPowerMilliamps;

        public bool RemoteWakeup => _default.RemoteWakeup;

        public bool SelfPowered => _default.SelfPowered;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The same rule as the other classes: IInspectable is declined, and other iids are
            // queried on the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs before any static member is used, so As&lt;I&gt; always finds _factory set. The
        /// factory is keyed by the namespace and the full runtime class name.
        /// </summary>
        static UsbConfigurationDescriptor()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Devices.Usb", "Windows.Devices.Usb.UsbConfigurationDescriptor");
        }

        /// <summary>
        /// Builds the IUsbConfigurationDescriptor view over _inner for the instance members.
        /// </summary>
        private IUsbConfigurationDescriptor CreateDefault() =>
            (IUsbConfigurationDescriptor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUsbConfigurationDescriptor), _inner);

        internal partial class _IUsbConfigurationDescriptorStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the held statics object through object to the statics interface. The helper
            /// implements IDynamicInterfaceCastable, which is what lets that cast succeed at run
            /// time.
            /// </summary>
            internal static IUsbConfigurationDescriptorStatics Instance =>
                (IUsbConfigurationDescriptorStatics)(object)_instance.Value;

            /// <summary>
            /// Exposes _obj as the native object. HasUnwrappableNativeObject is false for this
            /// helper, unlike the instance wrappers above, which report true.
            /// </summary>
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// _instance is assigned once, in this static constructor, before Instance can be read.
            /// </summary>
            static _IUsbConfigurationDescriptorStatics()
            {
                _instance = new WinRT.WeakLazy<_IUsbConfigurationDescriptorStatics>();
            }
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbControlRequestType : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IUsbControlRequestType _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native request type through the class's activation factory. The
        /// resulting reference is passed to the constructor that takes an IObjectReference.
        /// </summary>
        public UsbControlRequestType()
            : this((WinRT.IObjectReference)WinRT.ActivationFactory<UsbControlRequestType>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer, so marshaling that pointer later
            // can return this same object. This must come after the chained constructor, because
            // ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after registration, on the reference the chained constructor received.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null. Any other pointer yields the projected wrapper, possibly one
        /// registered by the constructor above.
        /// </summary>
        public static UsbControlRequestType FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<UsbControlRequestType>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer equality. A wrapper built by the constructor and one later marshaled from the
        /// same pointer compare equal.
        /// </summary>
        public static bool operator ==(UsbControlRequestType x, UsbControlRequestType y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(UsbControlRequestType x, UsbControlRequestType y) => !(x == y);

        public bool Equals(UsbControlRequestType other) => this == other;

        public override bool Equals(object obj)
        {
            UsbControlRequestType that = obj as UsbControlRequestType;
            return (object)that != null && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbControlRequestType AsInternal(InterfaceTag<IUsbControlRequestType> _) => _default;

        /// <summary>
        /// AsByte and the three typed properties below all read and write the same native object
        /// through the default view. The wrapper holds no separate copy of any of them.
        /// </summary>
        public byte AsByte
        {
            get => _default.AsByte;
            set => _default.AsByte = value;
        }

        public UsbControlTransferType ControlTransferType
        {
            get => _default.ControlTransferType;
            set => _default.ControlTransferType = value;
        }

        /// <summary>
        /// Direction is both readable and writable, and every access goes through _default.
        /// </summary>
        public UsbTransferDirection Direction
        {
            get => _default.Direction;
            set => _default.Direction = value;
        }

        public UsbControlRecipient Recipient
        {
            get => _default.Recipient;
            set => _default.Recipient = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime. Other iids are queried on the native request
            // object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IUsbControlRequestType view over _inner used by the four properties.
        /// </summary>
        private IUsbControlRequestType CreateDefault() =>
            (IUsbControlRequestType)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUsbControlRequestType), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The three members below forward through this view.
        /// </summary>
        private IUsbDescriptor _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null. Any other pointer is marshaled to the projected descriptor wrapper.
        /// </summary>
        public static UsbDescriptor FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<UsbDescriptor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Descriptors compare by native pointer, not by type or length.
        /// </summary>
        public static bool operator ==(UsbDescriptor x, UsbDescriptor y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(UsbDescriptor x, UsbDescriptor y) => !(x == y);

        public bool Equals(UsbDescriptor other) => this == other;

        public override bool Equals(object obj)
        {
            UsbDescriptor that = obj as UsbDescriptor;
            return (object)that != null && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IUsbDescriptor AsInternal(InterfaceTag<IUsbDescriptor> _) => _default;

        /// <summary>
        /// Passes the caller-owned buffer to the native descriptor and returns nothing, so any
        /// result is observed in that buffer.
        /// </summary>
        public void ReadDescriptorBuffer(Windows.Storage.Streams.IBuffer buffer) => _default.ReadDescriptorBuffer(buffer);

        public byte DescriptorType => _default.DescriptorType;

        /// <summary>
        /// Length is a byte, so the size it reports can be at most 255.
        /// </summary>
        public byte Length => _default.Length;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable, and tries every other iid against the native descriptor.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IUsbDescriptor view over _inner that the three members above use.
        /// </summary>
        private IUsbDescriptor CreateDefault() =>
            (IUsbDescriptor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IUsbDescriptor), _inner);
    }
}
