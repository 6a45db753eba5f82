/*
 * Lets a native caller read CurrentPreviewPageNumber from a managed paginate event-args object.
 * The object is found from thisPtr, its value is copied into the caller's buffer, and exceptions
 * become HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Printing
{
    [global::System.Runtime.InteropServices.Guid("ED945FD6-79AB-42B7-930A-3D6E09011D21")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPaginateEventArgs : global::Windows.UI.Xaml.Printing.IPaginateEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentPreviewPageNumber_1(IntPtr thisPtr, int* value)
        {
            // Clearing the output first means a failure leaves 0 in the caller's buffer rather
            // than stale memory; on success the buffer holds the property value.
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPaginateEventArgs>(thisPtr).CurrentPreviewPageNumber;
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
