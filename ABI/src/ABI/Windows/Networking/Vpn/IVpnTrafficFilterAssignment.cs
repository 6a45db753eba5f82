/*
 * Gives native callers read and write access to a managed traffic filter assignment's AllowInbound
 * and AllowOutbound flags. Each flag travels as a byte: setters map any nonzero value to true, and
 * getters write exactly 1 or 0. The managed object is looked up from the native this pointer on
 * every call, and failures come back as HRESULTs after error info is recorded, with 0 for success.
 */
namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("56CCD45C-E664-471E-89CD-601603B9E0F3")]
    interface IVpnTrafficFilterAssignment : global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment
    {
        /// <summary>
        /// Static pointer-sized field, one value for all objects using this interface; zero until
        /// set.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A byte of 0 clears AllowInbound; 1, 2 or any other nonzero value sets it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowInbound_4(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment>(thisPtr).AllowInbound = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowInbound_3(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is set to 0 before the lookup, so an exception leaves the caller
            // reading false alongside the failing HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment>(thisPtr).AllowInbound;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same rule as AllowInbound, applied to AllowOutbound.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowOutbound_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment>(thisPtr).AllowOutbound = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowOutbound_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Writes 1 for true and 0 for false through the caller's pointer, and only after the
            // property read has succeeded.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment>(thisPtr).AllowOutbound;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error details for the native side first, then converts the exception into
                // the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
