/*
 * Exposes a managed entity watcher to native callers through three stdcall stubs. Start and Stop
 * call straight through to the managed object, and the status getter copies Status into the
 * caller's slot. Every stub first finds the managed object from the raw pointer. It catches any
 * exception from the lookup or the call and turns it into error info plus an HRESULT.
 */
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B3B85FA0-6D5E-4BBC-805D-5FE5B9BA1959")]
    internal interface ISpatialEntityWatcher : global::Windows.Perception.Spatial.ISpatialEntityWatcher
    {
        /// <summary>
        /// Pointer-sized static field that belongs to the interface type and is shared by every
        /// implementer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Start_9(global::System.IntPtr thisPtr)
        {
            try
            {

                // Start takes no arguments, so the only failure path is an exception from the
                // lookup or from Start itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Stop_10(global::System.IntPtr thisPtr)
        {
            try
            {

                // If the lookup fails, Stop is never called and the exception's HRESULT is
                // returned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.Perception.Spatial.SpatialEntityWatcherStatus* value)
        {
            *value = default;

            // The status slot is cleared first, so a thrown exception leaves the type's default
            // value in place.
            try
            {

                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityWatcher>(thisPtr).Status;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 tells the native caller that the status was written.
            return 0;
        }
    }
}
