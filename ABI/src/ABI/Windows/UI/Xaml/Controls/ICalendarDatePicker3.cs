/*
 * Lets native callers set the Description property of a managed object that implements the
 * projected calendar date picker interface. The native object pointer is resolved to its managed
 * instance, and the inspectable value pointer is converted to a managed object before assignment.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls {
    using System = global::System;
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("645856c0-db7b-5e75-85e9-f623e3457ea6")]
    internal interface ICalendarDatePicker3 : global::Windows.UI.Xaml.Controls.ICalendarDatePicker3 {

        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The stdcall, native-only attribute makes this callable through a function pointer but
        /// not from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ICalendarDatePicker3>(thisPtr).Description = global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so error info is recorded and the
                // failure becomes an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
}
