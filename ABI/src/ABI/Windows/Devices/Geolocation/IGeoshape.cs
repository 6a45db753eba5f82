/*
 * Native getters for three IGeoshape properties on a managed object. AltitudeReferenceSystem and
 * GeoshapeType are enums written to the caller as 32-bit integers, and SpatialReferenceId is an
 * unsigned integer copied as is. Each getter resolves thisPtr with FindObject, zeroes the out slot
 * before reading, and returns 0 or an HRESULT built from any exception after SetErrorInfo.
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
    [Guid("C99CA2AF-C729-43C1-8FAB-D6DEC914DF7E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGeoshape : global::Windows.Devices.Geolocation.IGeoshape
    {
        /// <summary>
        /// Static and shared across implementors; the getters below do not use it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AltitudeReferenceSystem_2(IntPtr thisPtr, global::Windows.Devices.Geolocation.AltitudeReferenceSystem* value)
        {
            // The enum is written through an int pointer as its integer value; the slot is cleared
            // first so a failed call leaves 0.
            global::Windows.Devices.Geolocation.AltitudeReferenceSystem __value = default;

            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>(thisPtr).AltitudeReferenceSystem;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GeoshapeType_0(IntPtr thisPtr, global::Windows.Devices.Geolocation.GeoshapeType* value)
        {
            // Same pattern for the shape kind: if the lookup or the property read fails, the
            // HRESULT is returned and the slot is still 0.
            global::Windows.Devices.Geolocation.GeoshapeType __value = default;

            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>(thisPtr).GeoshapeType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpatialReferenceId_1(IntPtr thisPtr, uint* value)
        {
            // No cast is needed because the id is a uint on both sides of the boundary.
            uint __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>(thisPtr).SpatialReferenceId;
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
