namespace Windows.Devices.HumanInterfaceDevice
{
    /// <summary>
    /// Present HID devices as WinRT objects.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HidDevice :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Runs once, before HidDevice is first used.
        /// </summary>
        static HidDevice()
        {
            // The factory is bound by namespace and runtime class name, and As<I> queries it for
            // the requested interface type.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.HumanInterfaceDevice", "Windows.Devices.HumanInterfaceDevice.HidDevice");
        }

        /// <summary>
        /// Identity is the native object pointer. It is taken from _inner when that is set, and
        /// otherwise from the object reference exposed through IWinRTObject. So equality and
        /// hashing compare native objects, not managed wrappers.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Every projected member goes through this property. The first member call builds the
        /// interface object, and later calls reuse it.
        /// </summary>
        private IHidDevice _default => _defaultLazy.Value;

        /// <summary>
        /// Returns an activation factory.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Wraps only _inner, so the result answers for IHidDevice alone. The cast goes through
        /// object.
        /// </summary>
        private IHidDevice CreateDefault() => (IHidDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHidDevice), _inner);

        /// <summary>
        /// Unlike CreateDefault, this falls back to the NativeObject reference when _inner is null,
        /// so Dispose still has an object to call into.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    partial class HidDevice
    {
        /// <summary>
        /// Returns a string that contains a device selector corresponding with the specified <code>HidDevice</code> usage page and usage ID values.
        /// </summary>
        /// <param name="usagePage">
        /// The specified <code>HidDevice</code> usage page value.
        /// </param>
        /// <param name="usageId">
        /// The specified <code>HidDevice</code> usage ID value.
        /// </param>
        public static string GetDeviceSelector(ushort usagePage, ushort usageId)
        {
            // The two values go to the native statics unchanged; no range or zero check happens
            // here.
            return _IHidDeviceStatics.Instance.GetDeviceSelector(usagePage, usageId);
        }

        /// <summary>
        /// Returns a string that contains a device selector corresponding with the <code>HidDevice</code> usage page and usage ID values, vendor ID and product ID.
        /// </summary>
        /// <param name="usagePage">
        /// The specified HidDevice usage page value.
        /// </param>
        /// <param name="usageId">
        /// The specified HidDevice usage ID value.
        /// </param>
        /// <param name="vendorId">
        /// The specified HidDevice vendor ID value.
        /// </param>
        /// <param name="productId">
        /// The specified HidDevice product ID value.
        /// </param>
        public static string GetDeviceSelector(ushort usagePage, ushort usageId, ushort vendorId, ushort productId)
        {
            // All four values go to the native statics unchanged, with no check of vendor or
            // product ID here.
            return _IHidDeviceStatics.Instance.GetDeviceSelector(usagePage, usageId, vendorId, productId);
        }

        /// <summary>
        /// Returns an asynchronous operation indicating success or failure with requested access to the device.
        /// </summary>
        /// <param name="deviceId">
        /// The device ID.
        /// </param>
        /// <param name="accessMode">
        /// The requested device access.
        /// </param>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidDevice> FromIdAsync(string deviceId, global::Windows.Storage.FileAccessMode accessMode)
        {
            // deviceId and accessMode go to the native statics unchecked. The device is opened
            // only when the returned operation runs natively.
            return _IHidDeviceStatics.Instance.FromIdAsync(deviceId, accessMode);
        }
    }

    partial class HidDevice
    {
        /// <summary>
        /// Provides projection for the static methods in the runtime class 'Windows.Devices.HumanInterfaceDevice.HidDevice'.
        /// </summary>
        internal partial class _IHidDeviceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Every static member of HidDevice calls through this one instance, which is created
            /// on first use.
            /// </summary>
            internal static IHidDeviceStatics Instance => (IHidDeviceStatics)_instance.Value;
            private static readonly global::WinRT.WeakLazy<_IHidDeviceStatics> _instance = new();
            /// <summary>
            /// The statics object exposes _obj as its native object, the reference its interface
            /// calls go through.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }

    partial class HidDevice
    {
        /// <summary>
        /// Returns an instance from the given ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        public static HidDevice FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler. Any other pointer goes to
            // MarshalInspectable to get a HidDevice wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidDevice>.FromAbi(thisPtr);
        }
    }

    partial class HidDevice
    {
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are equal</returns>
        public static bool operator ==(HidDevice x, HidDevice y)
        {
            // Two distinct wrappers over the same native object are equal. A null side counts as
            // the zero pointer, so null == null is true, and null against a wrapper with a nonzero
            // pointer is false. GetHashCode uses the same pointer, so equal wrappers hash alike.
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Inequality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are unequal</returns>
        public static bool operator !=(HidDevice x, HidDevice y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether the two HidDevice instances are equal.
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidDevice other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether the specified object is a HidDevice and is equal to this HidDevice instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj) => (obj is global::Windows.Devices.HumanInterfaceDevice.HidDevice that) && (this == that);

        /// <summary>
        /// Returns the hash code for this HidDevice instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    partial class HidDevice :
        global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer and GetInterface see _inner as the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }

    partial class HidDevice
    {
        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type; its value is never
        /// read.
        /// </summary>
        private IHidDevice AsInternal(InterfaceTag<IHidDevice> _) => _default;
    }

    partial class HidDevice
    {
        /// <summary>
        /// Asynchronously reads the most recent input report.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> GetInputReportAsync()
        {
            return _default.GetInputReportAsync();
        }

        /// <summary>
        /// Asynchronously reads the input report with the specified report ID.
        /// </summary>
        /// <param name="reportId">
        /// The input report ID.
        /// </param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> GetInputReportAsync(ushort reportId)
        {
            return _default.GetInputReportAsync(reportId);
        }

        /// <summary>
        /// Asynchronously reads the most recent feature report.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> GetFeatureReportAsync()
        {
            return _default.GetFeatureReportAsync();
        }

        /// <summary>
        /// Asynchronously reads the feature report with the specified report ID.
        /// </summary>
        /// <param name="reportId">
        /// The feature report ID.
        /// </param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> GetFeatureReportAsync(ushort reportId)
        {
            return _default.GetFeatureReportAsync(reportId);
        }

        /// <summary>
        /// Synchronously creates a new output report with a null report ID.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidOutputReport CreateOutputReport()
        {
            return _default.CreateOutputReport();
        }

        /// <summary>
        /// Synchronously creates a new output report with the specified report ID.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidOutputReport CreateOutputReport(ushort reportId)
        {
            return _default.CreateOutputReport(reportId);
        }

        /// <summary>
        /// Synchronously creates a new feature report with a null report ID.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport CreateFeatureReport()
        {
            return _default.CreateFeatureReport();
        }

        /// <summary>
        /// Synchronously creates a new feature report with the specified report ID.
        /// </summary>
        /// <param name="reportId">
        /// The feature report ID.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport CreateFeatureReport(ushort reportId)
        {
            return _default.CreateFeatureReport(reportId);
        }

        /// <summary>
        /// Asynchronously writes an output report.
        /// </summary>
        /// <param name="outputReport">
        /// The output report.
        /// </param>
        public global::Windows.Foundation.IAsyncOperation<uint> SendOutputReportAsync(global::Windows.Devices.HumanInterfaceDevice.HidOutputReport outputReport)
        {
            // The report is handed to the native device as it is; nothing here checks its ID or
            // data.
            return _default.SendOutputReportAsync(outputReport);
        }

        /// <summary>
        /// Asynchronously writes a feature report.
        /// </summary>
        /// <param name="featureReport">
        /// The feature report.
        /// </param>
        public global::Windows.Foundation.IAsyncOperation<uint> SendFeatureReportAsync(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport featureReport)
        {
            // The report is handed to the native device as it is; nothing here checks its ID or
            // data.
            return _default.SendFeatureReportAsync(featureReport);
        }

        /// <summary>
        /// Retrieves a list of boolean controls that satisfy the usage criteria within the specified report type. Passing in 0 for both <code>usagePage</code> and <code>usageId</code> performs no filtering.
        /// </summary>
        /// <param name="reportType">
        /// The report type.
        /// </param>
        /// <param name="usagePage">
        /// The device usage page.
        /// </param>
        /// <param name="usageId">
        /// The device usage ID.
        /// </param>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(global::Windows.Devices.HumanInterfaceDevice.HidReportType reportType, ushort usagePage, ushort usageId)
        {
            return _default.GetBooleanControlDescriptions(reportType, usagePage, usageId);
        }

        /// <summary>
        /// Retrieves a list of numeric controls that satisfy the usage criteria within the specified report type. Passing in 0 for both <code>usagePage</code> and <code>usageId</code> performs no filtering.
        /// </summary>
        /// <param name="reportType">
        /// The report type.
        /// </param>
        /// <param name="usagePage">
        /// The device usage page.
        /// </param>
        /// <param name="usageId">
        /// The device usage ID.
        /// </param>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(global::Windows.Devices.HumanInterfaceDevice.HidReportType reportType, ushort usagePage, ushort usageId)
        {
            return _default.GetNumericControlDescriptions(reportType, usagePage, usageId);
        }
    }

    partial class HidDevice
    {
        /// <summary>
        /// Occurs when a <code>HidInputReport</code> is received from the <code>HidDevice.</code>
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs> InputReportReceived
        {
            // Handlers are attached to the native event through _default, so the first add also
            // builds the default interface object.
            add
            {
                _default.InputReportReceived += value;
            }
            // Removal matches by delegate. Pass the same delegate instance given to add, or the
            // handler stays attached.
            remove
            {
                _default.InputReportReceived -= value;
            }
        }
    }

    partial class HidDevice
    {
        /// <summary>
        /// Dispose goes through the cached entry keyed by typeof(IDisposable). That entry must be a
        /// Lazy&lt;IDisposable&gt;, or the cast throws. Its Value is built on the first Dispose and
        /// reused by later calls.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
    }

    partial class HidDevice
    {
        /// <summary>
        /// Releases all resources used by the current instance of the <code>HidDevice</code> class.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
    }

    partial class HidDevice
    {
        /// <summary>
        /// Gets the product ID for the device.
        /// </summary>
        public ushort ProductId => _default.ProductId;

        /// <summary>
        /// Gets the usage ID for the device.
        /// </summary>
        public ushort UsageId => _default.UsageId;

        /// <summary>
        /// Gets the usage page for the device.
        /// </summary>
        public ushort UsagePage => _default.UsagePage;

        /// <summary>
        /// Gets the vendor ID for the device.
        /// </summary>
        public ushort VendorId => _default.VendorId;

        /// <summary>
        /// Gets the version for the device.
        /// </summary>
        public ushort Version => _default.Version;
    }

    partial class HidDevice
        : global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Returning false means managed code answers no interface in place of the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Native code reaches this method when it asks the wrapper for an interface. The request
        /// is answered by querying the wrapped native object, so the caller gets that object's own
        /// interface and not one built by this managed class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be zero on every NotHandled path, so it is cleared before any check.
            ppv = default;
            // IInspectable is always left to the runtime. Since IsOverridableInterface returns
            // false, that is the only interface skipped before the native object is queried.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any value of zero or more counts as success. A failed
            // query falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using releases the temporary reference that TryAs produced, including on the
                // early return inside the block.
                using (objRef)
                {
                    // GetRef adds a reference for the caller. The pointer in ppv stays valid after
                    // objRef is disposed, and the caller owns that one added reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HidFeatureReport :
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the identity for equality and hashing, as in HidDevice.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// The first member call on the report builds this interface object, and later calls reuse
        /// it.
        /// </summary>
        private IHidFeatureReport _default => _defaultLazy.Value;

        private IHidFeatureReport CreateDefault() => (IHidFeatureReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHidFeatureReport), _inner);
    }

    partial class HidFeatureReport
    {
        /// <summary>
        /// Returns an instance from the given ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        public static HidFeatureReport FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer goes to the marshaler.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport>.FromAbi(thisPtr);
        }
    }

    partial class HidFeatureReport
    {
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are equal</returns>
        public static bool operator ==(HidFeatureReport x, HidFeatureReport y)
        {
            // Wrappers over the same native report are equal. A null side counts as the zero
            // pointer.
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Inequality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are unequal</returns>
        public static bool operator !=(HidFeatureReport x, HidFeatureReport y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether the two HidFeatureReport instances are equal.
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether the specified object is a HidFeatureReport and is equal to this HidFeatureReport instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj) => (obj is global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport that) && (this == that);

        /// <summary>
        /// Returns the hash code for this HidFeatureReport instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    partial class HidFeatureReport :
        global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }

    partial class HidFeatureReport
    {
        private IHidFeatureReport AsInternal(InterfaceTag<IHidFeatureReport> _) => _default;
    }

    partial class HidFeatureReport
    {
        /// <summary>
        /// Synchronously creates an object which represents the feature report's boolean control that satisfies the specified usage criteria.
        /// </summary>
        /// <param name="usagePage">
        /// The specified HidDevice usage page value.
        /// </param>
        /// <param name="usageId">
        /// The specified HidDevice usage ID value.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            return _default.GetBooleanControl(usagePage, usageId);
        }

        /// <summary>
        /// Synchronously creates an object which represents the feature report's boolean control based on a <code>HidBooleanControlDescription</code>.
        /// </summary>
        /// <param name="controlDescription">
        /// The specified HidBooleanControlDescription.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            return _default.GetBooleanControlByDescription(controlDescription);
        }

        /// <summary>
        /// Synchronously creates an object which represents the feature report's numeric control that satisfies the specified usage criteria.
        /// </summary>
        /// <param name="usagePage">
        /// The specified HidDevice usage page value.
        /// </param>
        /// <param name="usageId">
        /// The specified HidDevice usage ID value.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            return _default.GetNumericControl(usagePage, usageId);
        }

        /// <summary>
        /// Synchronously creates an object which represents the feature report's numeric control based on a HidNumericControlDescription.
        /// </summary>
        /// <param name="controlDescription">
        /// The specified HidNumericControlDescription.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            return _default.GetNumericControlByDescription(controlDescription);
        }
    }

    partial class HidFeatureReport
    {
        /// <summary>
        /// Gets and sets the raw data associated with the feature report.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data { get => _default.Data; set => _default.Data = value; }

        /// <summary>
        /// Gets the ID of the feature report.
        /// </summary>
        public ushort Id => _default.Id;
    }

    partial class HidFeatureReport
        : global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface requests are answered from the wrapped native report, except IInspectable,
        /// which the runtime handles.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or more is a successful HRESULT; failure leaves ppv zero and returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller and outlives the disposed objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HidInputReport :
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the identity for equality and hashing, as in HidDevice.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private IHidInputReport _default => _defaultLazy.Value;

        private IHidInputReport CreateDefault() => (IHidInputReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHidInputReport), _inner);
    }

    partial class HidInputReport
    {
        /// <summary>
        /// Returns an instance from the given ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        public static HidInputReport FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer goes to the marshaler.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidInputReport>.FromAbi(thisPtr);
        }
    }

    partial class HidInputReport
    {
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are equal</returns>
        public static bool operator ==(HidInputReport x, HidInputReport y)
        {
            // Wrappers over the same native report are equal, and null == null is true.
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Inequality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are unequal</returns>
        public static bool operator !=(HidInputReport x, HidInputReport y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether the two HidInputReport instances are equal.
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidInputReport other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether the specified object is a HidInputReport and is equal to this HidInputReport instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj) => (obj is global::Windows.Devices.HumanInterfaceDevice.HidInputReport that) && (this == that);

        /// <summary>
        /// Returns the hash code for this HidInputReport instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    partial class HidInputReport :
        global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }

    partial class HidInputReport
    {
        private IHidInputReport AsInternal(InterfaceTag<IHidInputReport> _) => _default;
    }

    partial class HidInputReport
    {
        /// <summary>
        /// Synchronously creates an object which represents the input report's boolean control that satisfies the specified usage criteria.
        /// </summary>
        /// <param name="usagePage">
        /// The specified HidDevice usage page value.
        /// </param>
        /// <param name="usageId">
        /// The specified HidDevice usage ID value.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            return _default.GetBooleanControl(usagePage, usageId);
        }

        /// <summary>
        /// Synchronously creates an object which represents the input report's boolean control based on a <code>HidBooleanControlDescription.</code>
        /// </summary>
        /// <param name="controlDescription">
        /// The specified HidBooleanControlDescription.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            return _default.GetBooleanControlByDescription(controlDescription);
        }

        /// <summary>
        /// Synchronously creates an object which represents the input report's numeric control that satisfies the specified usage criteria.
        /// </summary>
        /// <param name="usagePage">
        /// The specified HidDevice usage page value.
        /// </param>
        /// <param name="usageId">
        /// The specified HidDevice usage ID value.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            return _default.GetNumericControl(usagePage, usageId);
        }

        /// <summary>
        /// Synchronously creates an object which represents the input report's numeric control based on a <code>HidNumericControlDescription</code>.
        /// </summary>
        /// <param name="controlDescription">
        /// The specified HidNumericControlDescription.
        /// </param>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            return _default.GetNumericControlByDescription(controlDescription);
        }
    }

    partial class HidInputReport
    {
        /// <summary>
        /// Gets a list of objects which represent the boolean controls that have transitioned from false to true. Edge-based controls will only have true values.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl> ActivatedBooleanControls => _default.ActivatedBooleanControls;

        /// <summary>
        /// Gets the raw data associated with the input report.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => _default.Data;

        /// <summary>
        /// Gets the ID of the input report.
        /// </summary>
        public ushort Id => _default.Id;

        /// <summary>
        /// Gets a list of objects which represent the boolean controls that have transitioned between true and false.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl> TransitionedBooleanControls => _default.TransitionedBooleanControls;
    }

    partial class HidInputReport
        : global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface requests are answered from the wrapped native report, except IInspectable,
        /// which the runtime handles.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller and outlives the disposed objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HidInputReportReceivedEventArgs :
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the identity for equality and hashing, as in HidDevice.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private IHidInputReportReceivedEventArgs _default => _defaultLazy.Value;

        private IHidInputReportReceivedEventArgs CreateDefault() => (IHidInputReportReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHidInputReportReceivedEventArgs), _inner);
    }

    partial class HidInputReportReceivedEventArgs
    {
        /// <summary>
        /// Returns an instance from the given ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        public static HidInputReportReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer goes to the marshaler.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>.FromAbi(thisPtr);
        }
    }

    partial class HidInputReportReceivedEventArgs
    {
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are equal</returns>
        public static bool operator ==(HidInputReportReceivedEventArgs x, HidInputReportReceivedEventArgs y)
        {
            // Wrappers over the same native event arguments are equal, and null == null is true.
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Inequality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are unequal</returns>
        public static bool operator !=(HidInputReportReceivedEventArgs x, HidInputReportReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether the two HidInputReportReceivedEventArgs instances are equal.
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether the specified object is a HidInputReportReceivedEventArgs and is equal to this HidInputReportReceivedEventArgs instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj) => (obj is global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs that) && (this == that);

        /// <summary>
        /// Returns the hash code for this HidInputReportReceivedEventArgs instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    partial class HidInputReportReceivedEventArgs :
        global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }

    partial class HidInputReportReceivedEventArgs
    {
        private IHidInputReportReceivedEventArgs AsInternal(InterfaceTag<IHidInputReportReceivedEventArgs> _) => _default;
    }

    partial class HidInputReportReceivedEventArgs
    {
        /// <summary>
        /// Gets the input report for the event.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidInputReport Report => _default.Report;
    }

    partial class HidInputReportReceivedEventArgs
        : global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface requests are answered from the wrapped native object, except IInspectable,
        /// which the runtime handles.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller and outlives the disposed objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HidNumericControl :
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the identity for equality and hashing, as in HidDevice.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private IHidNumericControl _default => _defaultLazy.Value;

        private IHidNumericControl CreateDefault() => (IHidNumericControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHidNumericControl), _inner);
    }

    partial class HidNumericControl
    {
        /// <summary>
        /// Returns an instance from the given ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        public static HidNumericControl FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer goes to the marshaler.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidNumericControl>.FromAbi(thisPtr);
        }
    }

    partial class HidNumericControl
    {
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are equal</returns>
        public static bool operator ==(HidNumericControl x, HidNumericControl y)
        {
            // Wrappers over the same native control are equal, and null == null is true.
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Inequality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are unequal</returns>
        public static bool operator !=(HidNumericControl x, HidNumericControl y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether the two HidNumericControl instances are equal.
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidNumericControl other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether the specified object is a HidNumericControl and is equal to this HidNumericControl instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj) => (obj is global::Windows.Devices.HumanInterfaceDevice.HidNumericControl that) && (this == that);

        /// <summary>
        /// Returns the hash code for this HidNumericControl instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    partial class HidNumericControl :
        global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }

    partial class HidNumericControl
    {
        private IHidNumericControl AsInternal(InterfaceTag<IHidNumericControl> _) => _default;
    }

    partial class HidNumericControl
    {
        /// <summary>
        /// Gets the <code>HidNumericControlDescription</code> that describes the control.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription ControlDescription => _default.ControlDescription;

        /// <summary>
        /// Gets the ID of the numeric control.
        /// </summary>
        public uint Id => _default.Id;

        /// <summary>
        /// Gets a value stating whether this numeric control is grouped.
        /// </summary>
        public bool IsGrouped => _default.IsGrouped;

        /// <summary>
        /// Gets and sets the scaled value represented by this control.
        /// </summary>
        public long ScaledValue { get => _default.ScaledValue; set => _default.ScaledValue = value; }

        /// <summary>
        /// Gets the usage ID for this control.
        /// </summary>
        public ushort UsageId => _default.UsageId;

        /// <summary>
        /// Gets the usage page for this control.
        /// </summary>
        public ushort UsagePage => _default.UsagePage;

        /// <summary>
        /// Gets and sets the value of this control.
        /// </summary>
        public long Value { get => _default.Value; set => _default.Value = value; }
    }

    partial class HidNumericControl
        : global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface requests are answered from the wrapped native control, except IInspectable,
        /// which the runtime handles.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller and outlives the disposed objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HidNumericControlDescription :
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the identity for equality and hashing, as in HidDevice.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private IHidNumericControlDescription _default => _defaultLazy.Value;

        private IHidNumericControlDescription CreateDefault() => (IHidNumericControlDescription)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHidNumericControlDescription), _inner);
    }

    partial class HidNumericControlDescription
    {
        /// <summary>
        /// Returns an instance from the given ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        public static HidNumericControlDescription FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer goes to the marshaler.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription>.FromAbi(thisPtr);
        }
    }

    partial class HidNumericControlDescription
    {
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are equal</returns>
        public static bool operator ==(HidNumericControlDescription x, HidNumericControlDescription y)
        {
            // Wrappers over the same native description are equal, and null == null is true.
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Inequality operator.
        /// </summary>
        /// <param name="x">Left input</param>
        /// <param name="y">Right input</param>
        /// <returns>Whether the inputs are unequal</returns>
        public static bool operator !=(HidNumericControlDescription x, HidNumericControlDescription y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether the two HidNumericControlDescription instances are equal.
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        public bool Equals(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether the specified object is a HidNumericControlDescription and is equal to this HidNumericControlDescription instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj) => (obj is global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription that) && (this == that);

        /// <summary>
        /// Returns the hash code for this HidNumericControlDescription instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    partial class HidNumericControlDescription :
        global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }

    partial class HidNumericControlDescription
    {
        private IHidNumericControlDescription AsInternal(InterfaceTag<IHidNumericControlDescription> _) => _default;
    }

    partial class HidNumericControlDescription
    {
        /// <summary>
        /// Gets a value indicating whether this numeric control description has a null state.
        /// </summary>
        public bool HasNull => _default.HasNull;

        /// <summary>
        /// Gets the ID of this numeric control description.
        /// </summary>
        public uint Id => _default.Id;

        /// <summary>
        /// Gets a value indicating whether the data described by this control is absolute.
        /// </summary>
        public bool IsAbsolute => _default.IsAbsolute;

        /// <summary>
        /// Gets the logical maximum value returned by this control.
        /// </summary>
        public int LogicalMaximum => _default.LogicalMaximum;

        /// <summary>
        /// Gets the logical minimum value returned by this control.
        /// </summary>
        public int LogicalMinimum => _default.LogicalMinimum;

        /// <summary>
        /// Gets a vector view of the collections to which this control belongs.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidCollection> ParentCollections => _default.ParentCollections;

        /// <summary>
        /// Gets the physical maximum value returned by this control.
        /// </summary>
        public int PhysicalMaximum => _default.PhysicalMaximum;

        /// <summary>
        /// Gets the physical minimum value returned by this control.
        /// </summary>
        public int PhysicalMinimum => _default.PhysicalMinimum;

        /// <summary>
        /// Gets the number of report items used to send this numeric control.
        /// </summary>
        public uint ReportCount => _default.ReportCount;

        /// <summary>
        /// Gets the ID of the report containing this numeric control.
        /// </summary>
        public ushort ReportId => _default.ReportId;

        /// <summary>
        /// Gets the size, in bits, of the controls inside the report item.
        /// </summary>
        public uint ReportSize => _default.ReportSize;

        /// <summary>
        /// Gets the report type for the report containing this numeric control.
        /// </summary>
        public global::Windows.Devices.HumanInterfaceDevice.HidReportType ReportType => _default.ReportType;

        /// <summary>
        /// Gets the unit that will be found in the Data property on the associated input report.
        /// </summary>
        public uint Unit => _default.Unit;

        /// <summary>
        /// Gets the exponent of the unit that will be found in the Data property on the associated input report.
        /// </summary>
        public uint UnitExponent => _default.UnitExponent;

        /// <summary>
        /// Gets the usage ID for this control.
        /// </summary>
        public ushort UsageId => _default.UsageId;

        /// <summary>
        /// Gets the usage page for this control.
        /// </summary>
        public ushort UsagePage => _default.UsagePage;
    }

    partial class HidNumericControlDescription
        : global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface requests are answered from the wrapped native description, except
        /// IInspectable, which the runtime handles.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller and outlives the disposed objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
