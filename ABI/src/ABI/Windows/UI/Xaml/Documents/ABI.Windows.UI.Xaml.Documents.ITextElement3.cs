/*
 * Lets native callers reach the focus-on-interaction flag, the access key and the
 * exit-display-mode-on-access-key flag of a managed text element. Each entry point resolves the
 * managed object from thisPtr and forwards one property access. Booleans cross as single bytes,
 * and the access key arrives as an ABI string handle that is marshalled to a managed string. A
 * thrown exception is recorded as error info and returned as its HRESULT; success returns 0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0649 // never assigned field
#nullable enable
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
using static global::ABI.Windows.UI.Xaml.Documents.ITextElement3Methods;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D1DB340F-1BC4-4CA8-BCF7-770BFF9B27AB")]
    internal interface ITextElement3 : global::Windows.UI.Xaml.Documents.ITextElement3
    {
        /// <summary>
        /// Static, so one vtable pointer is shared by every object using this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowFocusOnInteraction_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement3>(thisPtr).AllowFocusOnInteraction;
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
        private static int Do_Abi_put_AllowFocusOnInteraction_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte is read as true; only 0 turns the flag off.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement3>(thisPtr).AllowFocusOnInteraction = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AccessKey_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi converts the incoming handle into a managed string first.
                // If the conversion or the setter throws, the catch turns the exception into an
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement3>(thisPtr).AccessKey = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExitDisplayModeOnAccessKeyInvoked_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement3>(thisPtr).ExitDisplayModeOnAccessKeyInvoked;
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
        private static int Do_Abi_put_ExitDisplayModeOnAccessKeyInvoked_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets the flag to true. For example, a native caller passing 2
                // turns it on just as 1 would.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.ITextElement3>(thisPtr).ExitDisplayModeOnAccessKeyInvoked = value != 0;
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
