/*
 * Reports to native callers whether a managed setter is sealed. The entry point finds the object
 * for the interface pointer, reads IsSealed, and writes 1 or 0 through the output pointer,
 * returning an error code if the read throws.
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
    [Guid("418BE27C-2AC4-4F22-8097-DEA3AEEB2FB3")]
    internal unsafe interface ISetterBase : global::Windows.UI.Xaml.ISetterBase
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSealed_0(IntPtr thisPtr, byte* value)
        {
            // The output is set to 0 before the read, so any failure leaves false for the caller.
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.ISetterBase>(thisPtr).IsSealed;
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
