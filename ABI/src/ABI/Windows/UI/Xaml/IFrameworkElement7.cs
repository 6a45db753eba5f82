/*
 * Reports to native callers whether a managed element is loaded. It finds the object behind the
 * interface pointer and writes its IsLoaded flag as a byte of 1 or 0, and a thrown exception
 * becomes the returned error code.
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
    [Guid("2263886C-C069-570F-B9CC-9E21DD028D8E")]
    internal unsafe interface IFrameworkElement7 : global::Windows.UI.Xaml.IFrameworkElement7
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsLoaded_0(IntPtr thisPtr, byte* value)
        {
            // The byte is set to 0 before the read, so a failed call leaves false in the caller's
            // slot.
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IFrameworkElement7>(thisPtr).IsLoaded;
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
