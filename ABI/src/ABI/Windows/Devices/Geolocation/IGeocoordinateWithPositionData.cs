/*
 * Native entry point for reading PositionSource from a managed IGeocoordinateWithPositionData: it
 * resolves the object behind thisPtr, reads the enum, and returns 0 or an HRESULT derived from any
 * exception.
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
    [Guid("95E634BE-DBD6-40AC-B8F2-A65C0340D9A6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeocoordinateWithPositionData : global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PositionSource_0(IntPtr thisPtr, global::Windows.Devices.Geolocation.PositionSource* pValue)
        {
            // The enum goes out through an int pointer as its integer value; the slot is cleared
            // first so a failed lookup or read leaves 0 there.
            global::Windows.Devices.Geolocation.PositionSource __pValue = default;

            *(int*)pValue = default;
            try
            {
                __pValue = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData>(thisPtr).PositionSource;
                *(int*)pValue = (int)__pValue;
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
