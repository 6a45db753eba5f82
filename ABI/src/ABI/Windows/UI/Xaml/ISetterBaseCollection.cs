/*
 * Reports to native callers whether a managed setter collection is sealed. It reads IsSealed from
 * the object found for the interface pointer and writes it as a 1 or 0 byte, and exceptions become
 * the returned error code.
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
    [Guid("03C40CA8-909E-4117-811C-A4529496BDF1")]
    internal unsafe interface ISetterBaseCollection : global::Windows.UI.Xaml.ISetterBaseCollection
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSealed_0(IntPtr thisPtr, byte* value)
        {
            // Zeroed first, so a failed lookup or read still leaves a defined false in the
            // caller's slot.
            bool __retval = default;
            *value = default;
            try
            {
                // The value 1 is written only after the read succeeds and returns true.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.ISetterBaseCollection>(thisPtr).IsSealed;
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
