/*
 * Lets native code set the Duration of a managed scalar transition. The native time span value is
 * converted to a managed TimeSpan and assigned to the object found for the interface pointer.
 * Success returns zero, and an exception returns its error code.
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
    [Guid("4CB68238-E15D-524E-A73C-9D4DCFBEA226")]
    internal unsafe interface IScalarTransition : global::Windows.UI.Xaml.IScalarTransition
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Duration_1(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // The object is looked up first and the TimeSpan converted second, then the setter
                // runs, so a failure in lookup or conversion skips the assignment entirely.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IScalarTransition>(thisPtr).Duration = global::ABI.System.TimeSpan.FromAbi(value);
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
