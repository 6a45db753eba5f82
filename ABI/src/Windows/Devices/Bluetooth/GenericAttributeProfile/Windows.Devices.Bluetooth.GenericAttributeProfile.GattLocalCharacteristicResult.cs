namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalCharacteristicResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers for one native result compare
        /// equal. A null wrapper counts as zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Characteristic and Error both read through this interface on each access.
        /// </summary>
        private IGattLocalCharacteristicResult _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="GattLocalCharacteristicResult" /> from a native COM object.</summary>
        /// <param name="thisPtr">The object to wrap and project.</param>
        /// <returns>A <see cref="GattLocalCharacteristicResult" /> object wrapping and projecting the provided <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult FromAbi(nint thisPtr)
        {
            // A zero pointer carries no native result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Callers receive null and must check it before reading Characteristic or Error.
                return null;
            }

            // The cast requires the marshaled object to project as this class.
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified <see cref="GattLocalCharacteristicResult" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalCharacteristicResult" /> object to compare.</param>
        /// <param name="y">The second <see cref="GattLocalCharacteristicResult" /> to compare.</param>
        /// <returns><c>true</c> if the objects are considered equal; otherwise, false. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>true</c>.</returns>
        public static bool operator ==(GattLocalCharacteristicResult x, GattLocalCharacteristicResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="GattLocalCharacteristicResult" /> instances are not considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="GattLocalCharacteristicResult" /> to compare.</param>
        /// <param name="y">The second <see cref="GattLocalCharacteristicResult" /> to compare.</param>
        /// <returns><c>true</c> if the objects are not considered equal; otherwise, <c>false</c>. If both <paramref name="x" /> and <paramref name="y" /> are <c>null</c>, the method returns <c>false</c>.</returns>
        public static bool operator !=(GattLocalCharacteristicResult x, GattLocalCharacteristicResult y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(GattLocalCharacteristicResult other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalCharacteristicResult that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets marshaling give native code the wrapped pointer rather than a fresh native
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This reference owns the native result object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag selects the overload and is never read.
        /// </summary>
        private IGattLocalCharacteristicResult AsInternal(InterfaceTag<IGattLocalCharacteristicResult> _) => _default;

        /// <summary>Gets the Characteristic.</summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic Characteristic => _default.Characteristic;

        /// <summary>Gets the Error.</summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;

        /// <summary>
        /// The class is sealed, so no interface is overridable and this is always false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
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
            // ppv is zeroed first, so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the IID is not exposed, and the query falls back to the
            // runtime's normal lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing drops only the temporary reference from TryAs.
            using (objRef)
            {
                // GetRef's own reference keeps ppv valid after disposal, and the caller owns it.
                ppv = objRef.GetRef();
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        IGattLocalCharacteristicResult CreateDefaultInterface()
        {
            // The cast through object is resolved at run time by dynamic interface casting.
            return (IGattLocalCharacteristicResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGattLocalCharacteristicResult), _inner);
        }
    }
}
