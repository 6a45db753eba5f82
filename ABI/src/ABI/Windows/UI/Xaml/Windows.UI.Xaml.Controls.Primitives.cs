/*
 * Native-callable thunks for a statics interface of Duration helpers. Each thunk resolves the
 * managed implementation from the native this pointer through ComWrappersSupport.FindObject and
 * converts every incoming Duration with Duration.FromAbi. The result is written through a
 * caller-supplied pointer that is zeroed first, and the return value is 0 or, on an exception, the
 * HRESULT produced after error info is recorded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("BC88093E-3547-4EC0-B519-FFA8F9C4838C")]
    internal unsafe interface IDurationHelperStatics : global::Windows.UI.Xaml.IDurationHelperStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The int from Compare is copied unchanged into the out slot. If either conversion or the
        /// comparison throws, the slot stays 0 and the HRESULT reports the failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Compare_2(IntPtr thisPtr, Duration duration1, Duration duration2, int* result)
        {
            *result = default;
            try
            {
                *result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDurationHelperStatics>(thisPtr).Compare(Duration.FromAbi(duration1), Duration.FromAbi(duration2));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The boolean from GetHasTimeSpan crosses as a byte: true becomes 1 and false stays 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetHasTimeSpan_4(IntPtr thisPtr, Duration target, byte* result)
        {
            *result = default;
            try
            {
                *result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDurationHelperStatics>(thisPtr).GetHasTimeSpan(Duration.FromAbi(target)) ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls the interface's two-argument Equals, not object.Equals. A true result is
        /// written as 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Equals_6(IntPtr thisPtr, Duration target, Duration value, byte* result)
        {
            *result = default;
            try
            {
                *result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDurationHelperStatics>(thisPtr).Equals(Duration.FromAbi(target), Duration.FromAbi(value)) ? (byte)1 : (byte)0;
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
