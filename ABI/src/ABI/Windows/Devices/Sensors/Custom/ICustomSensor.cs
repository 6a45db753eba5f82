/*
 * Gives native callers access to a managed custom sensor and carries its ReadingChanged event both
 * ways. Stdcall entry points resolve the managed sensor from thisPtr on every call. They read
 * MinimumReportInterval or ReportInterval into a caller-supplied uint slot, or assign
 * ReportInterval from a uint argument, and return 0 or an HRESULT. Managed code subscribes through
 * the explicit event accessors, and native code unsubscribes by token through this object's token
 * table.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("A136F9AD-4034-4B4D-99DD-531AAC649C09")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe partial interface ICustomSensor : global::Windows.Devices.Sensors.Custom.ICustomSensor
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> global::Windows.Devices.Sensors.Custom.ICustomSensor.ReadingChanged
        {
            // Add and remove key the event source on this object but hand over different factory
            // methods.
            add => _ReadingChanged.GetValue((global::WinRT.IWinRTObject)this, CreateReadingChangedSourceOnAdd).Subscribe(value);
            remove => _ReadingChanged.GetValue((global::WinRT.IWinRTObject)this, CreateReadingChangedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// This is read-only access; the value is copied unchanged as a 32-bit unsigned integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_MinimumReportInterval_1(nint thisPtr, uint* value)
        {
            // The out slot is set to 0 before the call, so a failing getter leaves 0 there.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor>(thisPtr).MinimumReportInterval;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReportInterval_2(nint thisPtr, uint value)
        {
            try
            {
                // The uint goes straight to the setter with no range check here, so any value from
                // 0 to 4294967295 reaches ReportInterval. If the setter rejects a value, its
                // exception becomes the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor>(thisPtr).ReportInterval = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ReportInterval_3(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // The caller's pointer is written only after the getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor>(thisPtr).ReportInterval;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ReadingChanged_6(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.Custom.ICustomSensor>(thisPtr);
                // If the object is null, there is no table, or the table does not remove the
                // token, nothing is unsubscribed and 0 is returned.
                if (__target is not null &&
                    _ReadingChanged_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.ReadingChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned without setting error info, unlike the
                // getters and setter.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Because the field is static, one value is shared by every sensor seen through this
        /// interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
