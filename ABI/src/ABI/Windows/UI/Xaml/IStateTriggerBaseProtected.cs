/*
 * Lets native code call SetActive on a managed state trigger. The entry point finds the object for
 * the interface pointer and passes the byte argument on as a boolean, returning zero, or the error
 * code of any exception.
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
    [Guid("3C41E253-8D14-4216-994C-F9930429F6E5")]
    internal unsafe interface IStateTriggerBaseProtected : global::Windows.UI.Xaml.IStateTriggerBaseProtected
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetActive_0(IntPtr thisPtr, byte IsActive)
        {
            try
            {
                // The byte parameter follows the usual rule: 0 means false, and any other value
                // means true.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IStateTriggerBaseProtected>(thisPtr).SetActive(IsActive != 0);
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
