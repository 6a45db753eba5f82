/*
 * Gives native callers the Status of a managed descriptors-result object. The single entry point
 * resolves the managed object from thisPtr and writes its status enum to the caller's slot, then
 * returns 0. If the lookup or the getter throws, it records error info and returns the exception's
 * HRESULT.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using WinRT = global::WinRT;
        [Guid("9BC091F3-95E7-4489-8D25-FF81955A57B9")]
        [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
        internal interface IGattDescriptorsResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult
    {
        /// <summary>
        /// One static value shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe global::System.Int32 Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus* value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus __value = default;
            *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResult>(thisPtr).Status;
                *(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
