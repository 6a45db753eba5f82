/*
 * Exposes the managed HighContrastAdjustment property to native callers. A setter stub and a
 * getter stub each find the managed object from the native this pointer and return an HRESULT, so
 * no exception crosses the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marked for dynamic interface casting, so a managed wrapper can be cast to the projected
    /// interface at run time and receive these implementations.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B775AD7C-18B8-45CA-A1B0-DC483E4B1028")]
    internal interface IApplication3 : global::Windows.UI.Xaml.IApplication3
    {
        /// <summary>
        /// Static, so one vtable pointer field covers every object handled through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Assigns the enum value unchanged and returns 0, or an HRESULT after recording error info
        /// if lookup or setter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_HighContrastAdjustment_1(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationHighContrastAdjustment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication3>(thisPtr).HighContrastAdjustment = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HighContrastAdjustment_0(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationHighContrastAdjustment* value)
        {
            // Default local plus a cleared out slot means a failed call still leaves the caller a
            // defined value.
            global::Windows.UI.Xaml.ApplicationHighContrastAdjustment __value = default;
            *value = default;
            try
            {
                // The result is copied out only after the getter returns normally.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication3>(thisPtr).HighContrastAdjustment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
