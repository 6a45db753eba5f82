namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalCharacteristic : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and GetHashCode compare this pointer. Two wrappers around the same native
        /// characteristic are therefore equal and hash alike, and a null wrapper counts as a zero
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every event, method and property of the characteristic forwards through this default
        /// interface. None of them reach the native object by another route.
        /// </summary>
        private IGattLocalCharacteristic _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="GattLocalCharacteristic" /> from a native COM object.</summary>
        /// <param name="thisPtr">The object to wrap and project.</param>
        /// <returns>A <see cref="GattLocalCharacteristic" /> object wrapping and projecting the provided <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic FromAbi(nint thisPtr)
        {
            // A zero pointer has no native object behind it.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Callers get null rather than an empty wrapper. They must check for it before
                // subscribing to ReadRequested or WriteRequested or calling NotifyValueAsync.
                return null;
            }

            // The marshaler chooses which managed object stands for the pointer, and the cast
            // requires that object to project as this class.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified <see cref="GattLocalCharacteristic" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalCharacteristic" /> object to compare.</param>
        /// <param name="y">The second <see cref="GattLocalCharacteristic" /> to compare.</param>
        /// <returns><c>true</c> if the objects are considered equal; otherwise, false. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>true</c>.</returns>
        public static bool operator ==(GattLocalCharacteristic x, GattLocalCharacteristic y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="GattLocalCharacteristic" /> instances are not considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalCharacteristic" /> to compare.</param>
        /// <param name="y">The second <see cref="GattLocalCharacteristic" /> to compare.</param>
        /// <returns><c>true</c> if the objects are not considered equal; otherwise, <c>false</c>. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>false</c>.</returns>
        public static bool operator !=(GattLocalCharacteristic x, GattLocalCharacteristic y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(GattLocalCharacteristic other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalCharacteristic that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets marshaling hand native code the wrapped pointer, instead of building a new
        /// native wrapper around this managed object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This reference owns the native object. ThisPtr, GetInterface and CreateDefaultInterface
        /// all reach the native side through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects this overload and is never read.
        /// </summary>
        private IGattLocalCharacteristic AsInternal(InterfaceTag<IGattLocalCharacteristic> _) => _default;

        /// <summary>Creates a descriptor on this characteristic.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult> CreateDescriptorAsync(global::System.Guid descriptorUuid, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters parameters) => _default.CreateDescriptorAsync(descriptorUuid, parameters);

        /// <summary>Notifies all subscribed clients of a value.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>> NotifyValueAsync(global::Windows.Storage.Streams.IBuffer value) => _default.NotifyValueAsync(value);

        /// <summary>Notifies one subscribed client of a value.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult> NotifyValueAsync(global::Windows.Storage.Streams.IBuffer value, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient subscribedClient) => _default.NotifyValueAsync(value, subscribedClient);

        /// <summary>Occurs when a client requests a read.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> ReadRequested { add => _default.ReadRequested += value; remove => _default.ReadRequested -= value; }

        /// <summary>Occurs when the set of subscribed clients changes.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object> SubscribedClientsChanged { add => _default.SubscribedClientsChanged += value; remove => _default.SubscribedClientsChanged -= value; }

        /// <summary>Occurs when a client requests a write.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> WriteRequested { add => _default.WriteRequested += value; remove => _default.WriteRequested -= value; }

        /// <summary>Gets the CharacteristicProperties.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties => _default.CharacteristicProperties;

        /// <summary>Gets the Descriptors.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor> Descriptors => _default.Descriptors;

        /// <summary>Gets the PresentationFormats.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats => _default.PresentationFormats;

        /// <summary>Gets the ReadProtectionLevel.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel => _default.ReadProtectionLevel;

        /// <summary>Gets the StaticValue.</summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue => _default.StaticValue;

        /// <summary>Gets the SubscribedClients.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient> SubscribedClients => _default.SubscribedClients;

        /// <summary>Gets the UserDescription.</summary>
        public string UserDescription => _default.UserDescription;

        /// <summary>Gets the Uuid.</summary>
        public global::System.Guid Uuid => _default.Uuid;

        /// <summary>Gets the WriteProtectionLevel.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel => _default.WriteProtectionLevel;

        /// <summary>
        /// The class is sealed, so no derived managed type can override one of its interfaces.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // This is always false, so the only IID that GetInterface turns away up front is
            // IInspectable.
            return false;
        }

        /// <summary>Queries the native object for the interface identified by <paramref name="iid"/>.</summary>
        /// <param name="iid">The interface identifier (IID) to look up.</param>
        /// <param name="ppv">When this method returns, contains a pointer to the interface implementation if found; otherwise, <see langword="IntPtr.Zero"/>.</param>
        /// <returns>
        /// <para><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the interface was found; otherwise, <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</para>
        /// <para>Returns <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/> if the interface is overridable or represents IInspectable.</para>
        /// </returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // This is set before any return, so every NotHandled path leaves ppv as a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native characteristic does not expose this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled lets the runtime carry on with its usual lookup instead of failing
                // the query outright.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing releases only the temporary reference that TryAs took.
            using (objRef)
            {
                // GetRef adds a reference of its own. ppv stays valid after objRef is disposed,
                // and the caller owns that reference and must release it.
                ppv = objRef.GetRef();
            }

            // This is reached only when the native object supplied the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// This builds the object behind _default from _inner.
        /// </summary>
        IGattLocalCharacteristic CreateDefaultInterface()
        {
            // The cast through object compiles because the interface is resolved at run time by
            // dynamic interface casting. The wrapper does not implement it statically.
            return (IGattLocalCharacteristic)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattLocalCharacteristic), _inner);
        }
    }
}
