/*
 * Lets native code get and set whether an RFCOMM connection trigger allows multiple connections,
 * and the socket protection level it uses, on a managed implementation. Every entry point resolves
 * the managed object from the native pointer through ComWrappersSupport.FindObject before touching
 * the property. Booleans cross as bytes, nonzero meaning true on input and 1 or 0 on output, while
 * the protection level enum is passed as is. Exceptions are caught in each method and returned as
 * HRESULTs, with 0 meaning success.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Besides its own Guid, the interface also derives from IBackgroundTrigger, so the managed
    /// object is reachable through both projected interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8C4CAE2-0B53-4464-9394-FD875654DE64")]
    internal interface IRfcommConnectionTrigger : global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowMultipleConnections_3(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte allows multiple connections, for example 1 or 255, while 0
                // disallows them.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger>(thisPtr).AllowMultipleConnections = value != 0;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowMultipleConnections_2(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup so that an error path still leaves a
            // defined false in it.
            bool result = false;
            *value = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger>(thisPtr).AllowMultipleConnections;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ProtectionLevel_5(nint thisPtr, global::Windows.Networking.Sockets.SocketProtectionLevel value)
        {
            try
            {
                // The protection level is assigned without validation, so any integer value the
                // native caller passes reaches the property.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger>(thisPtr).ProtectionLevel = value;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProtectionLevel_4(nint thisPtr, global::Windows.Networking.Sockets.SocketProtectionLevel* value)
        {
            // The caller's buffer holds the enum's zero value until the getter succeeds, and only
            // then does it receive result.
            global::Windows.Networking.Sockets.SocketProtectionLevel result = global::Windows.Networking.Sockets.SocketProtectionLevel.PlainSocket;
            *value = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger>(thisPtr).ProtectionLevel;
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
