/*
 * A single native-callable getter that reads a double from the managed geometry statics object. It
 * zeroes the caller's slot first and maps any exception to an HRESULT.
 */
#pragma warning disable

using System;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.Runtime.InteropServices.Guid("7A70AA8C-0B06-465F-B637-9A47E5A70111")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeometryStatics : global::Windows.UI.Xaml.Media.IGeometryStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_StandardFlatteningTolerance_1(IntPtr thisPtr, double* value)
        {
            // If the lookup or the read throws, the caller's buffer holds 0.0.
            double __value = default;
            *value = default;
            try
            {
                // The value is whatever the managed property returns; this stub computes nothing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGeometryStatics>(thisPtr).StandardFlatteningTolerance;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
