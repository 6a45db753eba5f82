#nullable enable

namespace Windows.Devices.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BatteryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Native pointer behind ==, != and GetHashCode; two reports are equal only when they wrap
        /// the same runtime object, never because their readings match.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface.
        /// </summary>
        /// <remarks>
        /// This property is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.Power.IBatteryReport _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of <see cref="BatteryReport"/> from the ABI.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static global::Windows.Devices.Power.BatteryReport FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null before any marshaling.
            if (thisPtr == default) return null;
            // The cast throws InvalidCastException for an object of another type.
            return (global::Windows.Devices.Power.BatteryReport)global::WinRT.MarshalInspectable<global::Windows.Devices.Power.BatteryReport>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public static bool operator ==(BatteryReport x, BatteryReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks if two object references point to different runtime objects.
        /// </summary>
        public static bool operator !=(BatteryReport x, BatteryReport y) => !(x == y);
        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public bool Equals(BatteryReport other) => this == other;
        /// <summary>
        /// Checks if two references point to the same runtime object.
        /// </summary>
        public override bool Equals(object obj) => obj is BatteryReport that && this == that;
        /// <summary>
        /// Returns hash code of the underlying runtime object reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns a value indicating whether this object has a native counterpart.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the object that this object holds a reference to.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets an interface from the backing native object.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.Power.IBatteryReport AsInternal(InterfaceTag<global::Windows.Devices.Power.IBatteryReport> _) => _default;

        /// <summary>
        /// Gets the rate at which the battery is changing.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The rate at which the battery is charging or discharging, in milliwatts.
        /// </para>
        /// </remarks>
        public global::System.Nullable<int> ChargeRateInMilliwatts => _default.ChargeRateInMilliwatts;
        /// <summary>
        /// Gets the battery capacity.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The original battery capacity, in mWh.
        /// </para>
        /// </remarks>
        public global::System.Nullable<int> DesignCapacityInMilliwattHours => _default.DesignCapacityInMilliwattHours;
        /// <summary>
        /// Gets the battery’s fully charged capacity.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The battery's fully charged capacity, in mWh.
        /// </para>
        /// </remarks>
        public global::System.Nullable<int> FullChargeCapacityInMilliwattHours => _default.FullChargeCapacityInMilliwattHours;
        /// <summary>
        /// Gets the current battery capacity.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The current battery capacity, in mWh.
        /// </para>
        /// </remarks>
        public global::System.Nullable<int> RemainingCapacityInMilliwattHours => _default.RemainingCapacityInMilliwattHours;
        /// <summary>
        /// Gets the current battery status.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The current status of the battery.
        /// </para>
        /// </remarks>
        public global::Windows.System.Power.BatteryStatus Status => _default.Status;
        /// <summary>
        /// Always false, so IInspectable is the only ID set aside below.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets native callers query the wrapped report object for its other interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Guarantees ppv is zero on each NotHandled path.
            ppv = default;
            // IInspectable is answered by the runtime's default handling, not by the native
            // report.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; zero or positive means the interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _obj) >= 0)
            {
                // The using block releases the temporary reference once ppv is filled.
                using (_obj)
                {
                    // GetRef takes a further reference for the caller, so ppv remains valid after
                    // _obj is disposed.
                    ppv = _obj.GetRef();
                    // Handled stops further lookup and returns ppv.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported IDs leave ppv zero and defer to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns an object for interop with the default interface.
        /// </summary>
        /// <remarks>
        /// This method is only available in AOT.
        /// </remarks>
        private global::Windows.Devices.Power.IBatteryReport IBatteryReport() => (global::Windows.Devices.Power.IBatteryReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Power.IBatteryReport), _inner);
    }
}
