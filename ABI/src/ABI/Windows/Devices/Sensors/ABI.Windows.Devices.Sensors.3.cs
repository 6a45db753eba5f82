/*
 * Exposes one getter through which native code reads a managed hinge angle reading's angle in
 * degrees as a double. The native pointer is resolved to its managed object and the property is
 * read into the caller's slot, and the method returns 0. If anything throws, it records the error
 * info, leaves the slot at 0.0 and returns the exception's status code.
 */
#pragma warning disable 
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.Foundation;
using Windows.Devices.Sensors;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3CD45B9-1BF1-4F65-A704-E2DA04F182C0")]
    internal interface IHingeAngleReading : global::Windows.Devices.Sensors.IHingeAngleReading
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_AngleInDegrees_1(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IHingeAngleReading>(thisPtr).AngleInDegrees;
                *value = __value;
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
#pragma warning restore
