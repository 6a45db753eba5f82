namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalDescriptorParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers around one native descriptor
        /// parameters object are equal. A null wrapper counts as zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each getter and setter forwards through this interface. Values are stored on the native
        /// object, not in managed fields.
        /// </summary>
        private IGattLocalDescriptorParameters _default => _defaultLazy.Value;
        /// <summary>Initializes a new instance of the <see cref="GattLocalDescriptorParameters" /> class.</summary>
        public GattLocalDescriptorParameters() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<GattLocalDescriptorParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already run, so ThisPtr is readable. Registration ties
            // this new wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // This runs after registration, on the same reference ThisPtr reads.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="GattLocalDescriptorParameters" /> from a native COM object.</summary>
        /// <param name="thisPtr">The object to wrap and project.</param>
        /// <returns>A <see cref="GattLocalDescriptorParameters" /> object wrapping and projecting the provided <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters FromAbi(nint thisPtr)
        {
            // A zero pointer means there is nothing to wrap.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Callers get null, not a wrapper holding default protection levels.
                return null;
            }

            // The cast requires the marshaled object to project as this class.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified <see cref="GattLocalDescriptorParameters" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalDescriptorParameters" /> object to compare.</param>
        /// <param name="y">The second <see cref="GattLocalDescriptorParameters" /> to compare.</param>
        /// <returns><c>true</c> if the objects are considered equal; otherwise, false. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>true</c>.</returns>
        public static bool operator ==(GattLocalDescriptorParameters x, GattLocalDescriptorParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="GattLocalDescriptorParameters" /> instances are not considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalDescriptorParameters" /> to compare.</param>
        /// <param name="y">The second <see cref="GattLocalDescriptorParameters" /> to compare.</param>
        /// <returns><c>true</c> if the objects are not considered equal; otherwise, <c>false</c>. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>false</c>.</returns>
        public static bool operator !=(GattLocalDescriptorParameters x, GattLocalDescriptorParameters y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(GattLocalDescriptorParameters other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalDescriptorParameters that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets marshaling hand native code the wrapped pointer directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag only picks this overload and is never read.
        /// </summary>
        private IGattLocalDescriptorParameters AsInternal(InterfaceTag<IGattLocalDescriptorParameters> _) => _default;

        /// <summary>Gets or sets the ReadProtectionLevel.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel { get => _default.ReadProtectionLevel; set => _default.ReadProtectionLevel = value; }

        /// <summary>Gets or sets the StaticValue.</summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue { get => _default.StaticValue; set => _default.StaticValue = value; }

        /// <summary>Gets or sets the WriteProtectionLevel.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel { get => _default.WriteProtectionLevel; set => _default.WriteProtectionLevel = value; }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // The class is sealed, so this is always false and only IInspectable is refused early.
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
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the IID is absent, and the runtime then continues its
            // normal lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing releases only the temporary reference from TryAs.
            using (objRef)
            {
                // GetRef adds its own reference, which the caller owns after objRef is disposed.
                ppv = objRef.GetRef();
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        IGattLocalDescriptorParameters CreateDefaultInterface()
        {
            // The cast through object is resolved at run time by dynamic interface casting.
            return (IGattLocalDescriptorParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattLocalDescriptorParameters), _inner);
        }
    }
}
