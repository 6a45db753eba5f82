/*
 * Lets native code call InvalidateViewport on a managed element by mapping the interface pointer
 * back to the managed object. Success returns zero, and an exception returns its error code.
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
    [Guid("65AA0480-22E3-5103-AD2A-B626F88CA5AE")]
    internal unsafe interface IFrameworkElementProtected7 : global::Windows.UI.Xaml.IFrameworkElementProtected7
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InvalidateViewport_0(IntPtr thisPtr)
        {
            try
            {
                // No parameters cross the boundary, so the only work around the call is catching
                // exceptions.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElementProtected7>(thisPtr).InvalidateViewport();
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
