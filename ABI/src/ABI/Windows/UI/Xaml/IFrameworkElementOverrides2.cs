/*
 * Forwards a native request to move a managed element to a named visual state. The entry point
 * converts the native string handle and the byte flag, calls GoToElementStateCore on the managed
 * object, and writes the boolean result back as 1 or 0.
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
    [Guid("CB5CD2B9-E3B4-458C-B64E-1434FD1BD88A")]
    internal unsafe interface IFrameworkElementOverrides2 : global::Windows.UI.Xaml.IFrameworkElementOverrides2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GoToElementStateCore_0(IntPtr thisPtr, IntPtr stateName, byte useTransitions, byte* result)
        {
            // The result is cleared first, so a thrown call reports false.
            bool __retval = default;
            *result = default;
            try
            {
                // The string handle is turned into a managed string, and the transitions flag
                // follows the byte rule where nonzero means true; for example, useTransitions of 1
                // passes true.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElementOverrides2>(thisPtr).GoToElementStateCore(MarshalString.FromAbi(stateName), useTransitions != 0);
                *result = (byte)(__retval ? 1 : 0);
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
