namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalCharacteristicParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and GetHashCode go through this pointer, so two wrappers around one native
        /// parameters object are equal. A null wrapper is treated as a zero pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each property getter and setter forwards through this interface. A value set here is
        /// stored on the native object, not in a managed field.
        /// </summary>
        private IGattLocalCharacteristicParameters _default => _defaultLazy.Value;
        /// <summary>Initializes a new instance of the <see cref="GattLocalCharacteristicParameters" /> class.</summary>
        public GattLocalCharacteristicParameters() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<GattLocalCharacteristicParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has run by this point, so ThisPtr can be read. Registering
            // ties this new wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // This runs last, after registration, on the same reference that ThisPtr reads.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="GattLocalCharacteristicParameters" /> from a native COM object.</summary>
        /// <param name="thisPtr">The object to wrap and project.</param>
        /// <returns>A <see cref="GattLocalCharacteristicParameters" /> object wrapping and projecting the provided <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object to wrap.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // The result is null, not a wrapper with default settings.
                return null;
            }

            // The cast requires the marshaled object to project as this class.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified <see cref="GattLocalCharacteristicParameters" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalCharacteristicParameters" /> object to compare.</param>
        /// <param name="y">The second <see cref="GattLocalCharacteristicParameters" /> to compare.</param>
        /// <returns><c>true</c> if the objects are considered equal; otherwise, false. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>true</c>.</returns>
        public static bool operator ==(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="GattLocalCharacteristicParameters" /> instances are not considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalCharacteristicParameters" /> to compare.</param>
        /// <param name="y">The second <see cref="GattLocalCharacteristicParameters" /> to compare.</param>
        /// <returns><c>true</c> if the objects are not considered equal; otherwise, <c>false</c>. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>false</c>.</returns>
        public static bool operator !=(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(GattLocalCharacteristicParameters other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalCharacteristicParameters that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets marshaling pass the wrapped pointer to native code instead of wrapping this
        /// managed object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This reference owns the native parameters object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag only picks this overload and its value is unused.
        /// </summary>
        private IGattLocalCharacteristicParameters AsInternal(InterfaceTag<IGattLocalCharacteristicParameters> _) => _default;

        /// <summary>Gets or sets the CharacteristicProperties.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties { get => _default.CharacteristicProperties; set => _default.CharacteristicProperties = value; }

        /// <summary>Gets the PresentationFormats.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats => _default.PresentationFormats;

        /// <summary>Gets or sets the ReadProtectionLevel.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel { get => _default.ReadProtectionLevel; set => _default.ReadProtectionLevel = value; }

        /// <summary>Gets or sets the StaticValue.</summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue { get => _default.StaticValue; set => _default.StaticValue = value; }

        /// <summary>Gets or sets the UserDescription.</summary>
        public string UserDescription { get => _default.UserDescription; set => _default.UserDescription = value; }

        /// <summary>Gets or sets the WriteProtectionLevel.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel { get => _default.WriteProtectionLevel; set => _default.WriteProtectionLevel = value; }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // The class is sealed, so nothing is overridable and only IInspectable is rejected up
            // front.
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
            // Every NotHandled return leaves ppv as zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // This defers to the runtime's normal lookup rather than failing.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing releases only the temporary reference taken by TryAs.
            using (objRef)
            {
                // GetRef adds a reference that outlives objRef, and the caller must release it.
                ppv = objRef.GetRef();
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        IGattLocalCharacteristicParameters CreateDefaultInterface()
        {
            // The cast through object works because the interface is resolved dynamically at run
            // time.
            return (IGattLocalCharacteristicParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattLocalCharacteristicParameters), _inner);
        }
    }
}
