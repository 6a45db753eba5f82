/*
 * Lets native callers get and set the IsTabStop and TabIndex properties of a managed hyperlink
 * object. Each entry point resolves the managed object from thisPtr and forwards one property
 * access. Booleans cross the boundary as single bytes, and the tab index crosses as a plain 32-bit
 * integer. A thrown exception is recorded as error info and returned as its HRESULT; success
 * returns 0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0649 // never assigned field
#nullable enable
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
using static global::ABI.Windows.UI.Xaml.Documents.IHyperlink5Methods;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("607DD7D2-0945-4328-91EE-94CCEC2EA6C3")]
    internal interface IHyperlink5 : global::Windows.UI.Xaml.Documents.IHyperlink5
    {
        /// <summary>
        /// Static, so one vtable pointer serves every object reached through this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTabStop_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink5>(thisPtr).IsTabStop;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsTabStop_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. A native caller passing 2 or 255 sets IsTabStop
                // to true exactly as 1 would.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink5>(thisPtr).IsTabStop = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TabIndex_2(global::System.IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink5>(thisPtr).TabIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TabIndex_3(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                // Every int is forwarded as is, including negative numbers; any limits are left to
                // the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink5>(thisPtr).TabIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
