/*
 * Lets native code read and write the Status of a managed property change request. Both entry
 * points look up the managed object from the this-pointer and return 0, or the HRESULT of a thrown
 * exception.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::WinRT;

    using global::Windows.Devices.Perception;
    using global::Windows.Devices.Perception.Provider;
    [Guid("3C5AEB51-350B-4DF8-9414-59E09815510B")]
    [DynamicInterfaceCastableImplementationAttribute]
    interface IPerceptionPropertyChangeRequest : global::Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequest
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_2(IntPtr thisPtr, PerceptionFrameSourcePropertyChangeStatus* value)
        {
            // The status enum is copied through the out pointer as is, with no conversion. The
            // slot is first set to the enum's default, so a failure leaves that value rather than
            // an unset one.
            PerceptionFrameSourcePropertyChangeStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequest>(thisPtr).Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Status_3(IntPtr thisPtr, global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus value)
        {
            try
            {
                // The incoming enum is assigned without a range check, so a value outside the
                // declared members reaches the setter unchanged.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequest>(thisPtr).Status = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
