/*
 * Native entry for the parameterless AllowFallbackToConsentlessPositions call on a managed
 * IGeolocator2: it finds the object for thisPtr, invokes the method, and turns any exception into
 * an HRESULT, returning 0 on success.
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
    [Guid("D1B42E6D-8891-43B4-AD36-27C6FE9A97B1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeolocator2 : global::Windows.Devices.Geolocation.IGeolocator2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AllowFallbackToConsentlessPositions_0(IntPtr thisPtr)
        {
            // The method has no result to marshal, so the returned HRESULT is all the caller gets
            // back.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeolocator2>(thisPtr).AllowFallbackToConsentlessPositions();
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
