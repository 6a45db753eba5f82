/*
 * Wraps six Windows Runtime Bluetooth GATT objects so .NET code can use them: a reliable write
 * transaction, a request state change, a service provider, its advertisement status change, its
 * advertising parameters and the result of creating a provider. Each wrapper holds an object
 * reference in _inner, reaches its main interface through _default and forwards every public
 * member to it. Members added by later interfaces are reached through typed entries in
 * _lazyInterfaces instead. Equality and hashing use the native interface pointer, not the managed
 * instance. Interface queries from native code go through ICustomQueryInterface, which asks the
 * wrapped object.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class GattReliableWriteTransaction :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, used for equality, hashing and registration. It
        /// reads _inner first and only falls back to the NativeObject property when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main interface of the transaction, which WriteValue and CommitAsync call.
        /// </summary>
        private IGattReliableWriteTransaction _default
        {
            // The interface is built on first access by _defaultLazy, so a wrapper that is only
            // compared or hashed never builds it.
            get => _defaultLazy.Value;
        }
        /// <summary>Creates a new reliable write transaction object.</summary>
        public GattReliableWriteTransaction() :
                this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<GattReliableWriteTransaction>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already run with the reference returned by activation,
            // so ThisPtr can be read here. Registering maps that pointer back to this instance, so
            // marshaling the same pointer later can find this object instead of making a second
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and passes false as its flag with the new reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer becomes null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which returns a wrapper of this type for it.
        /// </summary>
        public static GattReliableWriteTransaction FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattReliableWriteTransaction>.FromAbi(thisPtr);
        /// <summary>Compares two <see cref="GattReliableWriteTransaction"/> objects for equality.</summary>
        public static bool operator ==(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two <see cref="GattReliableWriteTransaction"/> objects for inequality.</summary>
        public static bool operator !=(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => !(x == y);
        /// <summary>Checks if another <see cref="GattReliableWriteTransaction"/> object is equal to this one.</summary>
        public bool Equals(GattReliableWriteTransaction other) => this == other;
        /// <summary>Checks if another object is equal to this <see cref="GattReliableWriteTransaction"/>.</summary>
        public override bool Equals(object obj) => obj is GattReliableWriteTransaction that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so two wrappers around one native object are
        /// equal and also share a hash code in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken back out of this wrapper when the wrapper is
        /// passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the reference the WinRT runtime uses for casts and marshaling.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only picks the overload by its type and is never read. This overload
        /// returns the same lazily built main interface as _default.
        /// </summary>
        private IGattReliableWriteTransaction AsInternal(InterfaceTag<IGattReliableWriteTransaction> _) => _default;

        /// <summary>
        /// Forwards both arguments to the main interface without any check of its own, so a null
        /// characteristic or buffer reaches the native method as it is.
        /// </summary>
        public void WriteValue(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Storage.Streams.IBuffer value)
            => _default.WriteValue(characteristic, value);
        /// <summary>Commits the reliable write transaction.</summary>
        /// <returns>An asynchronous version of this method.</returns>
        /// <remarks>For the sample code for this scenario, see [Handling Reliable Writes with GATT Characteristics](/windows/uwp/devices-sensors/gatt-client#handling-reliable-writes-with-gatt-characteristics).</remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> CommitAsync()
            => _default.CommitAsync();

        /// <summary>
        /// Finds the Lazy stored under the IGattReliableWriteTransaction2 type key and returns its
        /// Value, so the second interface is built the first time CommitWithResultAsync is called.
        /// The cast only works if the stored entry was created with that exact interface type.
        /// </summary>
        private IGattReliableWriteTransaction2 AsInternal(InterfaceTag<IGattReliableWriteTransaction2> _) => ((global::System.Lazy<IGattReliableWriteTransaction2>)_lazyInterfaces[typeof(IGattReliableWriteTransaction2)]).Value;

        /// <summary>Commits the reliable write transaction.</summary>
        /// <returns>Returns a Task. If the operation succeeds, then the task result (accessed via an await call) is a GattWriteResult. Otherwise the task results with an exception.</returns>
        /// <remarks>For more info, see [Handling reliable writes with GATT characteristics](/windows/uwp/devices-sensors/gatt-client#handling-reliable-writes-with-gatt-characteristics).</remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> CommitWithResultAsync()
            => AsInternal(new InterfaceTag<IGattReliableWriteTransaction2>()).CommitWithResultAsync();

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can send a request back
        /// unanswered before the native object is asked.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers a native QueryInterface on this wrapper by asking the wrapped native object for
        /// the same interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the caller a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default handling and is never taken from the native
            // object here.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or above counts as success, and a
            // failure code leads to NotHandled instead of an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when this block ends, so GetRef must take
                // the reference that ppv hands to the caller before that.
                using (objRef)
                {
                    // GetRef gives an added reference that belongs to whoever asked through ppv,
                    // so it outlives the disposed objRef.
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to use ppv as the answer and not to look at the
                    // managed type's own interfaces.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Native object lacks the interface, so the runtime may still try its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner as an object that serves only the main interface. Unlike rld it has no
        /// fallback when _inner is null.
        /// </summary>
        IGattReliableWriteTransaction rlc() => (IGattReliableWriteTransaction)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattReliableWriteTransaction), _inner);
        /// <summary>
        /// Same pattern for the second interface, but it falls back to NativeObject when _inner is
        /// null. NativeObject returns _inner itself.
        /// </summary>
        IGattReliableWriteTransaction2 rld() => (IGattReliableWriteTransaction2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattReliableWriteTransaction2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class GattRequestStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the other wrappers: _inner is preferred, and this pointer drives
        /// the equality and hashing below.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main event-argument interface, read by Error and State.
        /// </summary>
        private IGattRequestStateChangedEventArgs _default
        {
            // Built once on first access and reused for every later property read.
            get => _defaultLazy.Value;
        }
        /// <summary>
        /// Null-pointer input gives a null wrapper. Other pointers are turned into this class by
        /// MarshalInspectable.
        /// </summary>
        public static GattRequestStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattRequestStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>Compares two <see cref="GattRequestStateChangedEventArgs"/> objects for equality.</summary>
        public static bool operator ==(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two <see cref="GattRequestStateChangedEventArgs"/> objects for inequality.</summary>
        public static bool operator !=(GattRequestStateChangedEventArgs x, GattRequestStateChangedEventArgs y) => !(x == y);
        /// <summary>Checks if another <see cref="GattRequestStateChangedEventArgs"/> object is equal to this one.</summary>
        public bool Equals(GattRequestStateChangedEventArgs other) => this == other;
        /// <summary>Checks if another object is equal to this <see cref="GattRequestStateChangedEventArgs"/>.</summary>
        public override bool Equals(object obj) => obj is GattRequestStateChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the native pointer so hashing stays consistent with the pointer-based == operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the wrapped native object be unwrapped when this instance goes back across the
        /// boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference that the WinRT runtime works with for this event-argument object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag value is ignored, and the overload returns _default.
        /// </summary>
        private IGattRequestStateChangedEventArgs AsInternal(InterfaceTag<IGattRequestStateChangedEventArgs> _) => _default;

        /// <summary>
        /// Read from the native object on each access, because no value is cached in the wrapper.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;
        /// <summary>
        /// Also fetched anew on every read, so two reads can be compared only by what the native
        /// side returns.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State => _default.State;

        /// <summary>
        /// Constant false, so only IInspectable is kept out of the native lookup in GetInterface.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so a NotHandled result never carries a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to default handling.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when the block exits. The pointer in ppv holds its own
                // reference from GetRef.
                using (objRef)
                {
                    // Transfers a new reference to the caller, which must release it.
                    ppv = objRef.GetRef();
                    // The runtime takes ppv as the final answer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Native side refused the interface, so the request is not answered here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Single-interface wrapper over _inner for the event-argument interface, with no fallback
        /// when _inner is null.
        /// </summary>
        IGattRequestStateChangedEventArgs rle() => (IGattRequestStateChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattRequestStateChangedEventArgs), _inner);
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class GattServiceProvider :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for comparing and hashing provider wrappers. _inner is read first.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main provider interface, used by advertising control, the event and both properties.
        /// </summary>
        private IGattServiceProvider _default
        {
            // Resolved through _defaultLazy on first use and then shared by all forwarding
            // members.
            get => _defaultLazy.Value;
        }
        /// <summary>
        /// Asks the activation factory held in _factory for any interface I. That field is set in
        /// the static constructor, which runs before this static member executes.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Creates an instance of <see cref="GattServiceProvider"/> asynchronously.</summary>
        /// <param name="serviceUuid">The UUID for the GATT service being created.</param>
        /// <returns>An asynchronous version of this method.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult> CreateAsync(global::System.Guid serviceUuid)
            => _IGattServiceProviderStatics.Instance.CreateAsync(serviceUuid);
        /// <summary>
        /// Zero maps to null. Other pointers are marshaled into a provider wrapper.
        /// </summary>
        public static GattServiceProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattServiceProvider>.FromAbi(thisPtr);
        /// <summary>Compares two <see cref="GattServiceProvider"/> objects for equality.</summary>
        public static bool operator ==(GattServiceProvider x, GattServiceProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two <see cref="GattServiceProvider"/> objects for inequality.</summary>
        public static bool operator !=(GattServiceProvider x, GattServiceProvider y) => !(x == y);
        /// <summary>Checks if another <see cref="GattServiceProvider"/> object is equal to this one.</summary>
        public bool Equals(GattServiceProvider other) => this == other;
        /// <summary>Checks if another object is equal to this <see cref="GattServiceProvider"/>.</summary>
        public override bool Equals(object obj) => obj is GattServiceProvider that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching the pointer test in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Provider wrappers can be unwrapped to the native object when passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner for the runtime to query and marshal.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload picked by tag type only, and the tag argument is not used.
        /// </summary>
        private IGattServiceProvider AsInternal(InterfaceTag<IGattServiceProvider> _) => _default;

        /// <summary>Start advertising support of the service. Default advertisement parameters will be used.</summary>
        public void StartAdvertising()
            => _default.StartAdvertising();
        /// <summary>Start advertising support of the service using the specified advertisement parameters.</summary>
        /// <param name="parameters">The advertisement parameters.</param>
        public void StartAdvertising(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters parameters)
            => _default.StartAdvertising(parameters);
        /// <summary>Stop advertising support of the service.</summary>
        public void StopAdvertising()
            => _default.StopAdvertising();
        /// <summary>The advertisement status changed event.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> AdvertisementStatusChanged
        {
            // Each added handler is passed straight to the native event on the main interface.
            add => _default.AdvertisementStatusChanged += value;
            // Removal is also forwarded. The wrapper keeps no handler list, so what happens to a
            // handler that was never added depends on the native event.
            remove => _default.AdvertisementStatusChanged -= value;
        }
        /// <summary>Gets the advertisement status of the service provider.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus AdvertisementStatus => _default.AdvertisementStatus;
        /// <summary>Gets the GATT service.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service => _default.Service;

        /// <summary>
        /// No interface is overridable, so GetInterface only filters IInspectable before asking the
        /// native object.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Reset first so failure paths hand back zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered from the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is queried for the requested IID. A failure HRESULT gives
            // NotHandled instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The query result is released on leaving the block, after GetRef has taken its
                // own reference.
                using (objRef)
                {
                    // The caller receives a separately counted reference through ppv.
                    ppv = objRef.GetRef();
                    // The runtime accepts ppv as the answer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Unsupported interface, left to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Runs once before any static member of the class is used, so As&lt;I&gt; always finds
        /// _factory set.
        /// </summary>
        static GattServiceProvider()
        {
            // Made from the namespace and the full runtime class name as two strings.
            _factory = new("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider");
        }

        /// <summary>
        /// One-interface wrapper over _inner for the provider interface, with no fallback when
        /// _inner is null.
        /// </summary>
        IGattServiceProvider rlf() => (IGattServiceProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattServiceProvider), _inner);

        internal partial class _IGattServiceProviderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// WeakLazy builds the statics object on first request and holds it only weakly, so it
            /// can be collected and then rebuilt on a later request.
            /// </summary>
            private static global::WinRT.WeakLazy<_IGattServiceProviderStatics> _instance = new();
            /// <summary>
            /// Casting through object lets IDynamicInterfaceCastable supply
            /// IGattServiceProviderStatics at run time, because the class does not implement that
            /// interface directly.
            /// </summary>
            internal static IGattServiceProviderStatics Instance => (IGattServiceProviderStatics)(object)_instance.Value;
            /// <summary>
            /// Hands the runtime _obj as the reference behind the statics object.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the instance wrappers, this one reports that its native object cannot be
            /// unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderAdvertisementStatusChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for advertisement-status arguments, with _inner read first.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main interface of these arguments, read by Error and Status.
        /// </summary>
        private IGattServiceProviderAdvertisementStatusChangedEventArgs _default
        {
            // Created lazily and reused for both properties.
            get => _defaultLazy.Value;
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable creates or finds the
        /// wrapper.
        /// </summary>
        public static GattServiceProviderAdvertisementStatusChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattServiceProviderAdvertisementStatusChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>Compares two <see cref="GattServiceProviderAdvertisementStatusChangedEventArgs"/> objects for equality.</summary>
        public static bool operator ==(GattServiceProviderAdvertisementStatusChangedEventArgs x, GattServiceProviderAdvertisementStatusChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two <see cref="GattServiceProviderAdvertisementStatusChangedEventArgs"/> objects for inequality.</summary>
        public static bool operator !=(GattServiceProviderAdvertisementStatusChangedEventArgs x, GattServiceProviderAdvertisementStatusChangedEventArgs y) => !(x == y);
        /// <summary>Checks if another <see cref="GattServiceProviderAdvertisementStatusChangedEventArgs"/> object is equal to this one.</summary>
        public bool Equals(GattServiceProviderAdvertisementStatusChangedEventArgs other) => this == other;
        /// <summary>Checks if another object is equal to this <see cref="GattServiceProviderAdvertisementStatusChangedEventArgs"/>.</summary>
        public override bool Equals(object obj) => obj is GattServiceProviderAdvertisementStatusChangedEventArgs that && this == that;
        /// <summary>
        /// Hash code follows the native pointer, in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native object may be unwrapped when the wrapper crosses back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the reference exposed to the WinRT runtime.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns _default; the tag only guides overload choice.
        /// </summary>
        private IGattServiceProviderAdvertisementStatusChangedEventArgs AsInternal(InterfaceTag<IGattServiceProviderAdvertisementStatusChangedEventArgs> _) => _default;

        /// <summary>
        /// Forwarded read with no caching, so each access calls the native object.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;
        /// <summary>
        /// Status is also read from the native object each time.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus Status => _default.Status;

        /// <summary>
        /// Always false, so only IInspectable bypasses the native query.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so every unhandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to default handling.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on exit.
                using (objRef)
                {
                    // GetRef passes the caller a reference of its own before objRef is disposed.
                    ppv = objRef.GetRef();
                    // The pointer in ppv is the answer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object lacks the IID, so the query goes unanswered here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner for the status-argument interface only, with no fallback when _inner is
        /// null.
        /// </summary>
        IGattServiceProviderAdvertisementStatusChangedEventArgs rlg() => (IGattServiceProviderAdvertisementStatusChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattServiceProviderAdvertisementStatusChangedEventArgs), _inner);
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderAdvertisingParameters :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer for advertising parameters. _inner is checked first.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// First parameters interface, which carries IsConnectable and IsDiscoverable.
        /// </summary>
        private IGattServiceProviderAdvertisingParameters _default
        {
            // Built on first use through _defaultLazy.
            get => _defaultLazy.Value;
        }
        /// <summary>Creates and initializes a new GattServiceProviderAdvertisingParameters object.</summary>
        public GattServiceProviderAdvertisingParameters() :
                this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<GattServiceProviderAdvertisingParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has set up the activated reference, so ThisPtr is available
            // to register this instance for that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialized only after registration, with false as its flag.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer gives null, and any other pointer is marshaled into a wrapper.
        /// </summary>
        public static GattServiceProviderAdvertisingParameters FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattServiceProviderAdvertisingParameters>.FromAbi(thisPtr);
        /// <summary>Compares two <see cref="GattServiceProviderAdvertisingParameters"/> objects for equality.</summary>
        public static bool operator ==(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two <see cref="GattServiceProviderAdvertisingParameters"/> objects for inequality.</summary>
        public static bool operator !=(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => !(x == y);
        /// <summary>Checks if another <see cref="GattServiceProviderAdvertisingParameters"/> object is equal to this one.</summary>
        public bool Equals(GattServiceProviderAdvertisingParameters other) => this == other;
        /// <summary>Checks if another object is equal to this <see cref="GattServiceProviderAdvertisingParameters"/>.</summary>
        public override bool Equals(object obj) => obj is GattServiceProviderAdvertisingParameters that && this == that;
        /// <summary>
        /// Same pointer that equality uses, so hashing stays consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native object can be unwrapped when passed back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner serves as the runtime's reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload that returns _default.
        /// </summary>
        private IGattServiceProviderAdvertisingParameters AsInternal(InterfaceTag<IGattServiceProviderAdvertisingParameters> _) => _default;

        /// <summary>
        /// The Lazy stored under the IGattServiceProviderAdvertisingParameters2 key is looked up
        /// and its Value read, so the second interface is resolved only when ServiceData is first
        /// touched.
        /// </summary>
        private IGattServiceProviderAdvertisingParameters2 AsInternal(InterfaceTag<IGattServiceProviderAdvertisingParameters2> _) => ((global::System.Lazy<IGattServiceProviderAdvertisingParameters2>)_lazyInterfaces[typeof(IGattServiceProviderAdvertisingParameters2)]).Value;

        /// <summary>The IsConnectable property specifies to the remote peripheral whether lower layer connection procedures are allowed with a given local service.</summary>
        public bool IsConnectable
        {
            // Read straight from the native parameters object.
            get => _default.IsConnectable;
            // Written through at once and not stored in the wrapper, so a later get reflects
            // whatever the native object keeps.
            set => _default.IsConnectable = value;
        }
        /// <summary>The IsDiscoverable property specifies to the remote peripheral whether the local service should be advertised for discovery by GATT clients.</summary>
        public bool IsDiscoverable
        {
            // Native value returned on each read.
            get => _default.IsDiscoverable;
            // Stored on the native object right away.
            set => _default.IsDiscoverable = value;
        }
        /// <summary>
        /// Gets or sets the local service advertisement information. This is common, annotated local service information that is shared by all clients connected to the local service.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public
        global::Windows.Storage.Streams.IBuffer ServiceData
        {
            // Getter and setter each reach the second interface through AsInternal, which reuses
            // the Lazy built on the first access. A set passes the buffer to the native object
            // without copying it in the wrapper.
            get => AsInternal(new InterfaceTag<IGattServiceProviderAdvertisingParameters2>()).ServiceData; set => AsInternal(new InterfaceTag<IGattServiceProviderAdvertisingParameters2>()).ServiceData = value;
        }

        /// <summary>
        /// False for every IID, so GetInterface treats only IInspectable specially.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so NotHandled always comes with a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered from the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native parameters object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef lives only inside this block.
                using (objRef)
                {
                    // The caller gets an added reference through ppv.
                    ppv = objRef.GetRef();
                    // Answer accepted as final by the runtime.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Left for the runtime to resolve elsewhere.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Single-interface wrapper for the first parameters interface over _inner, with no
        /// fallback when _inner is null.
        /// </summary>
        IGattServiceProviderAdvertisingParameters rlh() => (IGattServiceProviderAdvertisingParameters)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattServiceProviderAdvertisingParameters), _inner);
        /// <summary>
        /// Same for the second interface, falling back to NativeObject when _inner is null.
        /// </summary>
        IGattServiceProviderAdvertisingParameters2 rli() => (IGattServiceProviderAdvertisingParameters2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattServiceProviderAdvertisingParameters2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for creation results, with _inner read first.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Main interface of the result, read by Error and ServiceProvider.
        /// </summary>
        private IGattServiceProviderResult _default
        {
            // Lazily built on first property read.
            get => _defaultLazy.Value;
        }
        /// <summary>
        /// Zero pointer gives null. Other pointers are marshaled into a result wrapper.
        /// </summary>
        public static GattServiceProviderResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattServiceProviderResult>.FromAbi(thisPtr);
        /// <summary>Compares two <see cref="GattServiceProviderResult"/> objects for equality.</summary>
        public static bool operator ==(GattServiceProviderResult x, GattServiceProviderResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two <see cref="GattServiceProviderResult"/> objects for inequality.</summary>
        public static bool operator !=(GattServiceProviderResult x, GattServiceProviderResult y) => !(x == y);
        /// <summary>Checks if another <see cref="GattServiceProviderResult"/> object is equal to this one.</summary>
        public bool Equals(GattServiceProviderResult other) => this == other;
        /// <summary>Checks if another object is equal to this <see cref="GattServiceProviderResult"/>.</summary>
        public override bool Equals(object obj) => obj is GattServiceProviderResult that && this == that;
        /// <summary>
        /// Hash of the native pointer, in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Result wrapper can be unwrapped when handed back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is what the runtime queries and marshals.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload picked by tag type, and the tag value is unused.
        /// </summary>
        private IGattServiceProviderResult AsInternal(InterfaceTag<IGattServiceProviderResult> _) => _default;

        /// <summary>
        /// Error code read from the native result each time it is accessed.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;
        /// <summary>
        /// Each read is marshaled from the native result. Because provider equality compares native
        /// pointers, wrappers from separate reads compare equal when the pointer is the same.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider ServiceProvider => _default.ServiceProvider;

        /// <summary>
        /// Always false, so only IInspectable is filtered first.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Initialized to zero for the unhandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests fall through to default handling.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs success (HRESULT of zero or more) leads to Handled, and failure leads to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The query's reference is disposed at block end.
                using (objRef)
                {
                    // ppv keeps its own reference from GetRef.
                    ppv = objRef.GetRef();
                    // The runtime takes ppv as the result.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Interface not supported by the native result object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner for the result interface only, with no fallback when _inner is null.
        /// </summary>
        IGattServiceProviderResult rlj() => (IGattServiceProviderResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattServiceProviderResult), _inner);
    }
}
