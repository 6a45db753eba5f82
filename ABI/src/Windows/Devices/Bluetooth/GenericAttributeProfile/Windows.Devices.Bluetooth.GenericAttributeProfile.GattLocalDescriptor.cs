namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and GetHashCode compare this pointer. Two wrappers around one native descriptor
        /// are equal, and a null wrapper is treated as zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The descriptor's events and properties all forward through this interface.
        /// </summary>
        private IGattLocalDescriptor _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="GattLocalDescriptor" /> from a native COM object.</summary>
        /// <param name="thisPtr">The object to wrap and project.</param>
        /// <returns>A <see cref="GattLocalDescriptor" /> object wrapping and projecting the provided <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor FromAbi(nint thisPtr)
        {
            // A zero pointer has no native descriptor behind it.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // The result is null, so callers must check before adding ReadRequested or
                // WriteRequested handlers.
                return null;
            }

            // The cast requires the marshaled object to project as this class.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified <see cref="GattLocalDescriptor" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalDescriptor" /> object to compare.</param>
        /// <param name="y">The second <see cref="GattLocalDescriptor" /> to compare.</param>
        /// <returns><c>true</c> if the objects are considered equal; otherwise, false. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>true</c>.</returns>
        public static bool operator ==(GattLocalDescriptor x, GattLocalDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="GattLocalDescriptor" /> instances are not considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalDescriptor" /> to compare.</param>
        /// <param name="y">The second <see cref="GattLocalDescriptor" /> to compare.</param>
        /// <returns><c>true</c> if the objects are not considered equal; otherwise, <c>false</c>. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>false</c>.</returns>
        public static bool operator !=(GattLocalDescriptor x, GattLocalDescriptor y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(GattLocalDescriptor other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalDescriptor that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets marshaling pass native code the wrapped pointer instead of creating a native
        /// wrapper for this managed object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This reference owns the native descriptor; ThisPtr and GetInterface read it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects this overload.
        /// </summary>
        private IGattLocalDescriptor AsInternal(InterfaceTag<IGattLocalDescriptor> _) => _default;

        /// <summary>Occurs when a client requests a read.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> ReadRequested { add => _default.ReadRequested += value; remove => _default.ReadRequested -= value; }

        /// <summary>Occurs when a client requests a write.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> WriteRequested { add => _default.WriteRequested += value; remove => _default.WriteRequested -= value; }

        /// <summary>Gets the ReadProtectionLevel.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel => _default.ReadProtectionLevel;

        /// <summary>Gets the StaticValue.</summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue => _default.StaticValue;

        /// <summary>Gets the Uuid.</summary>
        public global::System.Guid Uuid => _default.Uuid;

        /// <summary>Gets the WriteProtectionLevel.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel => _default.WriteProtectionLevel;

        /// <summary>
        /// The class is sealed, so no interface can be overridden by a derived type.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // This is always false, leaving IInspectable as the only IID refused up front.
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
            // This is set first so each NotHandled return yields a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handled by the runtime, not by the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native descriptor does not expose the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled lets the runtime continue its usual lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing releases only the temporary reference from TryAs.
            using (objRef)
            {
                // GetRef adds a reference, so ppv outlives objRef and the caller must release it.
                ppv = objRef.GetRef();
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        IGattLocalDescriptor CreateDefaultInterface()
        {
            // The cast through object compiles because the interface is found at run time by
            // dynamic interface casting.
            return (IGattLocalDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattLocalDescriptor), _inner);
        }
    }
}
