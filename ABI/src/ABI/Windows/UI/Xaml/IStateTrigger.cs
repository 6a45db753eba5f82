/*
 * Lets native code read and write IsActive on a managed state trigger. The setter maps the
 * incoming byte to a boolean, and the getter maps the boolean back to 1 or 0, each after finding
 * the managed object for the interface pointer. Both return zero on success and the exception's
 * error code otherwise.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable

namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    [DynamicInterfaceCastableImplementation]
    [Guid("67ADEF2E-D8D9-49F7-A1FD-2E35EEDD23CD")]
    internal unsafe interface IStateTrigger : global::Windows.UI.Xaml.IStateTrigger
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsActive_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means true, so a byte of 2 sets IsActive to true just as 1 does.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IStateTrigger>(thisPtr).IsActive = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsActive_0(IntPtr thisPtr, byte* value)
        {
            // The output is cleared first, so a failing read reports false.
            bool __retval = default;
            *value = default;
            try
            {
                // True is always written out as 1, never any other nonzero value.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IStateTrigger>(thisPtr).IsActive;
                *value = (byte)(__retval ? 1 : 0);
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
