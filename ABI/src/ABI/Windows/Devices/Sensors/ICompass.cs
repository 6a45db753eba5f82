/*
 * Maps native calls on a compass interface onto the managed object behind the incoming this
 * pointer. It covers a read of MinimumReportInterval and a read and write of ReportInterval. All
 * three entry points use the stdcall convention and never let an exception escape. They signal the
 * result through the int they return: 0 after a successful access, otherwise the HRESULT for the
 * caught exception.
 */
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("292FFA94-1B45-403C-BA06-B106DBA69A64")]
    internal interface ICompass : global::Windows.Devices.Sensors.ICompass
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The native caller supplies the storage for the result; this method only writes a uint
        /// into it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinimumReportInterval_1(global::System.IntPtr thisPtr, uint* value)
        {
            // Example: a native caller passing a slot that holds 99 gets it reset to 0, and it is
            // overwritten with the property value only if the getter succeeds.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompass>(thisPtr).MinimumReportInterval;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ReportInterval_2(global::System.IntPtr thisPtr, uint value)
        {

            try
            {
                // The setter runs directly on the managed object, and that object decides whether
                // the new interval is accepted.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompass>(thisPtr).ReportInterval = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReportInterval_3(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ICompass>(thisPtr).ReportInterval;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
