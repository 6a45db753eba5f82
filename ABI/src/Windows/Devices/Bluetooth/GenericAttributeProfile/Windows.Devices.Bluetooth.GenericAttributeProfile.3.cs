/*
 * Wraps four Windows Runtime Bluetooth GATT classes as sealed managed types whose members forward
 * calls to a wrapped native object: a descriptor, a descriptor query result, a device service and
 * a service query result. Members of the first interface version read through _default. Members of
 * later versions go through AsInternal overloads, which take a Lazy view out of _lazyInterfaces,
 * so that view is built only on first use. Static members go through nested statics holders or
 * through an activation factory that the static constructor creates. Equality and hashing compare
 * native pointers, and ICustomQueryInterface passes COM interface queries on the wrapper on to the
 * native object.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that gives the wrapper its identity: it comes from _inner when that is
        /// set, otherwise from the NativeObject reference. Both the == operator and GetHashCode
        /// read it.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Primary interface view, read from _defaultLazy.Value on each access. Every member that
        /// belongs to the first interface version, including the ProtectionLevel setter, goes
        /// through it.
        /// </summary>
        private IGattDescriptor _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for interface I. The static constructor has run before this
        /// body executes, so _factory is already set.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Forwards to the statics interface. Reading Instance the first time creates the value
        /// held by the statics holder.
        /// </summary>
        public static global::System.Guid ConvertShortIdToUuid(ushort shortId) => _IGattDescriptorStatics.Instance.ConvertShortIdToUuid(shortId);
        /// <summary>
        /// An ABI pointer of IntPtr.Zero becomes null, not an empty wrapper. Any other pointer is
        /// handed to MarshalInspectable to get a GattDescriptor.
        /// </summary>
        public static GattDescriptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattDescriptor>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null side counts as IntPtr.Zero: null == null compares Zero
        /// with Zero and is true, while null against a live wrapper compares Zero with that
        /// wrapper's pointer.
        /// </summary>
        public static bool operator ==(GattDescriptor x, GattDescriptor y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(GattDescriptor x, GattDescriptor y) => !(x == y);
        /// <summary>
        /// Defers to the operator, so a null argument follows the same null-to-Zero rule.
        /// </summary>
        public bool Equals(GattDescriptor other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A value of any other type, or null, returns false before any native pointer is read.
            if (!(obj is GattDescriptor other))
            {
                return false;
            }
            return this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true for the class instances, whereas the nested statics holder reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the object reference that GetInterface queries and that the Make...Interface
        /// methods wrap.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only picks this overload at compile time; its value is never read.
        /// </summary>
        private IGattDescriptor AsInternal(InterfaceTag<IGattDescriptor> _) => _default;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult> ReadValueAsync() => _default.ReadValueAsync();
        /// <summary>
        /// The same read as the parameterless overload, but it passes a cache mode to the native
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult> ReadValueAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => _default.ReadValueAsync(cacheMode);
        /// <summary>
        /// Returns only a communication status. WriteValueWithResultAsync below returns a
        /// GattWriteResult instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> WriteValueAsync(global::Windows.Storage.Streams.IBuffer value) => _default.WriteValueAsync(value);
        /// <summary>
        /// Looks up the entry keyed by typeof(IGattDescriptor2) and casts it to
        /// Lazy&lt;IGattDescriptor2&gt;. Reading Value creates the view on the first call and
        /// returns that same view afterwards.
        /// </summary>
        private IGattDescriptor2 AsInternal(InterfaceTag<IGattDescriptor2> _) => ((global::System.Lazy<IGattDescriptor2>)_lazyInterfaces[typeof(IGattDescriptor2)]).Value;
        /// <summary>
        /// Requires OS build 15063, above the class's 10240 floor. Platform-compatibility analyzers
        /// flag calls to it that are not guarded by a matching OS check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value) => AsInternal(default(InterfaceTag<IGattDescriptor2>)).WriteValueWithResultAsync(value);
        public ushort AttributeHandle
        {
            get => _default.AttributeHandle;
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ProtectionLevel
        {
            get => _default.ProtectionLevel;
            // Writes straight through to the native descriptor; the wrapper keeps no copy of the
            // level.
            set => _default.ProtectionLevel = value;
        }
        public global::System.Guid Uuid
        {
            get => _default.Uuid;
        }
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable comparison can end
        /// a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves the caller with a null
            // pointer.
            ppv = default;
            // Queries for IInspectable are returned as NotHandled, which leaves them to the
            // runtime's default handling instead of answering them from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success. For
            // example, S_OK (0) takes this branch, while a negative result such as E_NOINTERFACE
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference obtained by TryAs. GetRef
                // hands out a separate reference in ppv, which the caller then owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once, before any static member is first used. It creates the factory that
        /// As&lt;I&gt; queries, keyed by the namespace and the full runtime class name.
        /// </summary>
        static GattDescriptor()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor");
        }
        /// <summary>
        /// Builds the view that answers IGattDescriptor calls by wrapping _inner in a
        /// single-interface object.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor MakeDefaultInterface() => (IGattDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattDescriptor), _inner);
        /// <summary>
        /// Builds the second-version view the same way, falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2 MakeDescriptor2Interface() => (IGattDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        
        internal partial class _IGattDescriptorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The holder implements only IWinRTObject and IDynamicInterfaceCastable, so this cast
            /// to the statics interface is resolved through dynamic interface casting, not a
            /// compile-time implementation.
            /// </summary>
            internal static IGattDescriptorStatics Instance => (IGattDescriptorStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the WeakLazy holder once, before Instance is read for the first time.
            /// </summary>
            static _IGattDescriptorStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IGattDescriptorStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattDescriptorsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as in GattDescriptor: _inner first, otherwise NativeObject. Equality
        /// and hashing below depend on it.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every public member of this result type reads through this single view; it has no
        /// second-version interface.
        /// </summary>
        private IGattDescriptorsResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null, so a missing native result reaches callers as null.
        /// </summary>
        public static GattDescriptorsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattDescriptorsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with nulls mapped to IntPtr.Zero. Two wrappers around one
        /// native result are therefore equal.
        /// </summary>
        public static bool operator ==(GattDescriptorsResult x, GattDescriptorsResult y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(GattDescriptorsResult x, GattDescriptorsResult y) => !(x == y);
        public bool Equals(GattDescriptorsResult other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Any non-GattDescriptorsResult argument, including null, is unequal.
            if (!(obj is GattDescriptorsResult other))
            {
                return false;
            }
            return this == other;
        }
        /// <summary>
        /// Uses the compared pointer so that hash codes agree with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag type alone; the argument is ignored.
        /// </summary>
        private IGattDescriptorsResult AsInternal(InterfaceTag<IGattDescriptorsResult> _) => _default;
        /// <summary>
        /// Returns whatever list the native result exposes; nothing is copied or filtered here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> Descriptors
        {
            get => _default.Descriptors;
        }
        /// <summary>
        /// Nullable byte: callers have to handle the case where no value is present.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError
        {
            get => _default.ProtocolError;
        }
        /// <summary>
        /// Read-only status forwarded from the native result.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            get => _default.Status;
        }
        /// <summary>
        /// Always false, which leaves the IInspectable check as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts as zero so that each NotHandled path returns null.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference after GetRef has given the
                // caller its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner so that it answers IGattDescriptorsResult calls.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult MakeDefaultInterface() => (IGattDescriptorsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattDescriptorsResult), _inner);
        
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattDeviceService : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for this service wrapper, chosen as in the other classes.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// View for the first service interface. GetCharacteristics, GetIncludedServices,
        /// AttributeHandle, DeviceId and Uuid read through it.
        /// </summary>
        private IGattDeviceService _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the factory from the static constructor for any interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// This overload goes through the first statics interface. The overload that also takes a
        /// sharing mode goes through the second.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> FromIdAsync(string deviceId) => _IGattDeviceServiceStatics.Instance.FromIdAsync(deviceId);
        public static string GetDeviceSelectorFromUuid(global::System.Guid serviceUuid) => _IGattDeviceServiceStatics.Instance.GetDeviceSelectorFromUuid(serviceUuid);
        public static string GetDeviceSelectorFromShortId(ushort serviceShortId) => _IGattDeviceServiceStatics.Instance.GetDeviceSelectorFromShortId(serviceShortId);
        /// <summary>
        /// Forwards the 16-bit short id to the statics interface, which returns the full Guid form.
        /// </summary>
        public static global::System.Guid ConvertShortIdToUuid(ushort shortId) => _IGattDeviceServiceStatics.Instance.ConvertShortIdToUuid(shortId);
        /// <summary>
        /// Uses _IGattDeviceServiceStatics2, a separate holder, so the first statics interface is
        /// not touched by this call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> FromIdAsync(string deviceId, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode) => _IGattDeviceServiceStatics2.Instance.FromIdAsync(deviceId, sharingMode);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceId(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId) => _IGattDeviceServiceStatics2.Instance.GetDeviceSelectorForBluetoothDeviceId(bluetoothDeviceId);
        /// <summary>
        /// Same selector as the overload above, but it also passes a cache mode through.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceId(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => _IGattDeviceServiceStatics2.Instance.GetDeviceSelectorForBluetoothDeviceId(bluetoothDeviceId, cacheMode);
        /// <summary>
        /// Builds a selector for one device and service Guid through the second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceIdAndUuid(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::System.Guid serviceUuid) => _IGattDeviceServiceStatics2.Instance.GetDeviceSelectorForBluetoothDeviceIdAndUuid(bluetoothDeviceId, serviceUuid);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceIdAndUuid(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => _IGattDeviceServiceStatics2.Instance.GetDeviceSelectorForBluetoothDeviceIdAndUuid(bluetoothDeviceId, serviceUuid, cacheMode);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled to a GattDeviceService
        /// wrapper.
        /// </summary>
        public static GattDeviceService FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattDeviceService>.FromAbi(thisPtr);
        /// <summary>
        /// Two service wrappers are equal only when they share a native pointer, with null treated
        /// as Zero.
        /// </summary>
        public static bool operator ==(GattDeviceService x, GattDeviceService y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(GattDeviceService x, GattDeviceService y) => !(x == y);
        public bool Equals(GattDeviceService other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Non-service values and null return false immediately.
            if (!(obj is GattDeviceService other))
            {
                return false;
            }
            return this == other;
        }
        /// <summary>
        /// Hash codes follow the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGattDeviceService AsInternal(InterfaceTag<IGattDeviceService> _) => _default;
        /// <summary>
        /// Filters characteristics by the given Guid through the first interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> GetCharacteristics(global::System.Guid characteristicUuid) => _default.GetCharacteristics(characteristicUuid);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GetIncludedServices(global::System.Guid serviceUuid) => _default.GetIncludedServices(serviceUuid);
        /// <summary>
        /// Casts the IDisposable entry of _lazyInterfaces to Lazy&lt;IDisposable&gt; and returns
        /// its cached Value.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards to the IDisposable view of the native object; the wrapper holds no
        /// managed resource of its own to release.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        /// <summary>
        /// The second-version view is created on first use and then reused through Lazy.Value.
        /// </summary>
        private IGattDeviceService2 AsInternal(InterfaceTag<IGattDeviceService2> _) => ((global::System.Lazy<IGattDeviceService2>)_lazyInterfaces[typeof(IGattDeviceService2)]).Value;
        /// <summary>
        /// Unlike GetCharacteristics, this takes no Guid filter, and it goes through the second
        /// interface version.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> GetAllCharacteristics() => AsInternal(default(InterfaceTag<IGattDeviceService2>)).GetAllCharacteristics();
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GetAllIncludedServices() => AsInternal(default(InterfaceTag<IGattDeviceService2>)).GetAllIncludedServices();
        /// <summary>
        /// Third-version view, looked up and cached the same way as the other lazy views.
        /// </summary>
        private IGattDeviceService3 AsInternal(InterfaceTag<IGattDeviceService3> _) => ((global::System.Lazy<IGattDeviceService3>)_lazyInterfaces[typeof(IGattDeviceService3)]).Value;
        /// <summary>
        /// Every member that reads through the third-version view carries the 15063 platform
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() => AsInternal(default(InterfaceTag<IGattDeviceService3>)).RequestAccessAsync();
        /// <summary>
        /// The sharing mode is passed straight through, and the result reports an open status.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus> OpenAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode) => AsInternal(default(InterfaceTag<IGattDeviceService3>)).OpenAsync(sharingMode);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync() => AsInternal(default(InterfaceTag<IGattDeviceService3>)).GetCharacteristicsAsync();
        /// <summary>
        /// Overloads with a BluetoothCacheMode pass it through; the parameterless form sends none.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(default(InterfaceTag<IGattDeviceService3>)).GetCharacteristicsAsync(cacheMode);
        /// <summary>
        /// Asynchronous, Guid-filtered counterpart of GetCharacteristics, through the third
        /// interface version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid) => AsInternal(default(InterfaceTag<IGattDeviceService3>)).GetCharacteristicsForUuidAsync(characteristicUuid);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(default(InterfaceTag<IGattDeviceService3>)).GetCharacteristicsForUuidAsync(characteristicUuid, cacheMode);
        /// <summary>
        /// Returns a GattDeviceServicesResult, whose Status and ProtocolError describe the outcome
        /// of the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync() => AsInternal(default(InterfaceTag<IGattDeviceService3>)).GetIncludedServicesAsync();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(default(InterfaceTag<IGattDeviceService3>)).GetIncludedServicesAsync(cacheMode);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid) => AsInternal(default(InterfaceTag<IGattDeviceService3>)).GetIncludedServicesForUuidAsync(serviceUuid);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(default(InterfaceTag<IGattDeviceService3>)).GetIncludedServicesForUuidAsync(serviceUuid, cacheMode);
        public ushort AttributeHandle
        {
            get => _default.AttributeHandle;
        }
        /// <summary>
        /// Read through the second interface version. Unlike the third-version members, it has no
        /// 15063 attribute.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothLEDevice Device
        {
            get => AsInternal(default(InterfaceTag<IGattDeviceService2>)).Device;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
        {
            // Access information comes from the third-version view.
            get => AsInternal(default(InterfaceTag<IGattDeviceService3>)).DeviceAccessInformation;
        }
        public string DeviceId
        {
            get => _default.DeviceId;
        }
        /// <summary>
        /// Parent services are read through the second-version view, the same as Device.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> ParentServices
        {
            get => AsInternal(default(InterfaceTag<IGattDeviceService2>)).ParentServices;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session
        {
            // Session comes from the third-version view and requires build 15063.
            get => AsInternal(default(InterfaceTag<IGattDeviceService3>)).Session;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode SharingMode
        {
            // Reports the current sharing mode through the third-version view.
            get => AsInternal(default(InterfaceTag<IGattDeviceService3>)).SharingMode;
        }
        public global::System.Guid Uuid
        {
            get => _default.Uuid;
        }
        /// <summary>
        /// Returns false for every iid, so it never blocks a query on its own.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled path returns a null pointer.
            ppv = default;
            // IInspectable queries are returned as NotHandled so that the runtime answers them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above; a failure such as E_NOINTERFACE returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Releases the temporary reference from TryAs once GetRef has handed out its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates, once, the factory used by As&lt;I&gt; for this runtime class.
        /// </summary>
        static GattDeviceService()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService");
        }
        /// <summary>
        /// Wraps _inner so that it answers IGattDeviceService calls.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService MakeDefaultInterface() => (IGattDeviceService)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattDeviceService), _inner);
        /// <summary>
        /// The IDisposable view wraps _inner, or NativeObject when _inner is null, the same way as
        /// the versioned views below.
        /// </summary>
        private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the second-version view from the same reference.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2 MakeService2Interface() => (IGattDeviceService2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattDeviceService2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the third-version view from the same reference.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3 MakeService3Interface() => (IGattDeviceService3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattDeviceService3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        
        internal partial class _IGattDeviceServiceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Dynamic interface casting turns the holder into IGattDeviceServiceStatics.
            /// </summary>
            internal static IGattDeviceServiceStatics Instance => (IGattDeviceServiceStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for the statics holder, unlike the service instances.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattDeviceServiceStatics()
            {
                // Set up once, before the first read of Instance.
                _instance = new global::WinRT.WeakLazy<_IGattDeviceServiceStatics>();
            }
        }
        internal partial class _IGattDeviceServiceStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast resolved through dynamic interface casting, as for the first statics holder.
            /// </summary>
            internal static IGattDeviceServiceStatics2 Instance => (IGattDeviceServiceStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGattDeviceServiceStatics2()
            {
                // Creates the second holder independently, so each statics interface is created
                // only when its own members are first used.
                _instance = new global::WinRT.WeakLazy<_IGattDeviceServiceStatics2>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattDeviceServicesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity, read from _inner when that is set.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Single view for all members of this result type.
        /// </summary>
        private IGattDeviceServicesResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise a wrapper is marshaled.
        /// </summary>
        public static GattDeviceServicesResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattDeviceServicesResult>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null mapped to Zero on each side.
        /// </summary>
        public static bool operator ==(GattDeviceServicesResult x, GattDeviceServicesResult y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(GattDeviceServicesResult x, GattDeviceServicesResult y) => !(x == y);
        public bool Equals(GattDeviceServicesResult other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Arguments of another type, and null, are unequal.
            if (!(obj is GattDeviceServicesResult other))
            {
                return false;
            }
            return this == other;
        }
        /// <summary>
        /// Hash code comes from the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects the overload; its value is unused.
        /// </summary>
        private IGattDeviceServicesResult AsInternal(InterfaceTag<IGattDeviceServicesResult> _) => _default;
        /// <summary>
        /// Nullable, so callers must check HasValue before reading it.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError
        {
            get => _default.ProtocolError;
        }
        /// <summary>
        /// Returns the native list of services unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> Services
        {
            get => _default.Services;
        }
        /// <summary>
        /// Status of the query, forwarded without interpretation.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            get => _default.Status;
        }
        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means each NotHandled exit returns null.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference; the caller owns the one
                // returned in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner so that it answers IGattDeviceServicesResult calls.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult MakeDefaultInterface() => (IGattDeviceServicesResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattDeviceServicesResult), _inner);
        
    }
}
