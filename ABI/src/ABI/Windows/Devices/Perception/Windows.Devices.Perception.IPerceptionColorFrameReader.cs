/*
 * Exposes a managed color-frame reader to native callers. Each exported stub resolves the native
 * this pointer to its managed object, then reads or writes IsPaused. Any thrown exception is
 * turned into an HRESULT so it does not cross the boundary. Dispose forwards to the wrapped
 * object's own IDisposable.
 */
namespace ABI.Windows.Devices.Perception
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("7650F56E-B9F5-461B-83AD-F222AF2AAADC")]
    unsafe interface IPerceptionColorFrameReader : global::Windows.Devices.Perception.IPerceptionColorFrameReader, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a function pointer with the stdcall convention; managed
        /// code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPaused_4(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so a caller passing 2 still pauses the reader.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameReader>(thisPtr).IsPaused = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsPaused_3(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionColorFrameReader>(thisPtr).IsPaused;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::System.IDisposable.Dispose() { ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose(); }
    }
}
