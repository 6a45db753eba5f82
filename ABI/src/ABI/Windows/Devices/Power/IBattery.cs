/*
 * Supplies the native-facing side of the IBattery interface, covering event registration. A native
 * caller removing a ReportUpdated handler reaches the exported method. That method maps the token
 * back to a managed delegate and detaches it from the event.
 */
namespace ABI.Windows.Devices.Power
{
    [global::System.Runtime.InteropServices.Guid("BC894FC6-0072-47C8-8B5D-614AAA7A437E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IBattery : global::Windows.Devices.Power.IBattery
    {
        /// <summary>
        /// Holds the address of the vtable that native callers use to reach this implementation.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Callable only from native code with stdcall. Exceptions therefore cannot cross it and
        /// are turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_remove_ReportUpdated_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Power.IBattery>(thisPtr);
                // The object, its token table and the token must all be found. An unknown token
                // does nothing and still reports success.
                if (__this is not null && _ReportUpdated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.ReportUpdated -= handler;
                }
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Returns the exception's HResult as the native error code.
                return e.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, object> global::Windows.Devices.Power.IBattery.ReportUpdated
        {
            // Obtains this object's event source from _ReportUpdated, supplying a factory for the
            // add case, and subscribes the handler.
            add => _ReportUpdated.GetValue((global::WinRT.IWinRTObject)this, CreateReportUpdatedSourceOnAdd).Subscribe(value);
            remove => _ReportUpdated.GetValue((global::WinRT.IWinRTObject)this, CreateReportUpdatedSourceOnRemove).Unsubscribe(value);
        }
    }
}
