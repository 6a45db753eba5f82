/*
 * Lets native code get and set the monitoring scope of a geovisit trigger held by a managed
 * object. Both entry points resolve the managed object through ComWrappersSupport.FindObject from
 * the native pointer. The enum is passed by value into the setter and copied through a pointer out
 * of the getter, with no conversion in either direction. Exceptions are reported as HRESULTs, and
 * 0 means success.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4818EDAA-04E1-4127-9A4C-19351B8A80A4")]
    internal interface IGeovisitTrigger : global::Windows.ApplicationModel.Background.IGeovisitTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MonitoringScope_1(nint thisPtr, global::Windows.Devices.Geolocation.VisitMonitoringScope value)
        {
            try
            {
                // The enum is assigned exactly as received, so an integer outside the named
                // members reaches the property unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IGeovisitTrigger>(thisPtr).MonitoringScope = value;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MonitoringScope_0(nint thisPtr, global::Windows.Devices.Geolocation.VisitMonitoringScope* value)
        {
            // The caller's slot is zeroed first and receives result only after the getter returns,
            // so a failure never leaves the local's starting member in the caller's buffer.
            global::Windows.Devices.Geolocation.VisitMonitoringScope result = global::Windows.Devices.Geolocation.VisitMonitoringScope.Venue;
            *value = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IGeovisitTrigger>(thisPtr).MonitoringScope;
                *value = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
