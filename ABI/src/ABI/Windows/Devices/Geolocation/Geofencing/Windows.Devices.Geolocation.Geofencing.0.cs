/*
 * Exposes the managed IGeofenceStateChangeReport to native callers. Each exported function looks
 * up the managed object behind a native this pointer, reads one property, and writes it through an
 * out pointer. It then reports success or failure as an HRESULT.
 */
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
#pragma warning disable CA2020
    /// <summary>
    /// Lets an object implementing IDynamicInterfaceCastable be cast to the projected
    /// IGeofenceStateChangeReport, with this interface providing the members. The Guid attribute
    /// carries the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A243C18-2464-4C89-BE05-B3FFFF5BABC5")]
    interface IGeofenceStateChangeReport : global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// With UnmanagedCallersOnly and stdcall, this function is reachable only from native code
        /// through a function pointer, so no exception may escape. The catch below turns any
        /// exception into a returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewState_0(nint thisPtr, global::Windows.Devices.Geolocation.Geofencing.GeofenceState* value)
        {
            global::Windows.Devices.Geolocation.Geofencing.GeofenceState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport>(thisPtr).NewState;
                *value = (global::Windows.Devices.Geolocation.Geofencing.GeofenceState)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // SetErrorInfo runs first so the error details are recorded before the failure
                // code is returned.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RemovalReason_3(nint thisPtr, global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason* value)
        {
            global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport>(thisPtr).RemovalReason;
                *value = (global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. RemovalReason follows the same clear, look up and convert steps as
            // NewState.
            return 0;
        }
    }
}
