/*
 * Native entry for setting DesiredAccuracyInMeters on a managed IGeolocatorWithScalarAccuracy; it
 * turns the incoming pointer into a nullable uint and reports any failure as an HRESULT.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
using global::System.Runtime.CompilerServices;
using WinRT;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.Devices.Geolocation
{
    [Guid("96F5D3C1-B80F-460A-994D-A96C47A51AA4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeolocatorWithScalarAccuracy : global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesiredAccuracyInMeters_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The nullable uint arrives as a pointer, not a raw integer, so it goes through
                // MarshalInterface of uint? FromAbi before the setter sees it.
                ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy>(thisPtr).DesiredAccuracyInMeters = global::WinRT.MarshalInterface<uint?>.FromAbi(value);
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
