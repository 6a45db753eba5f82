/*
 * Native-callable entry points that let Windows Runtime code read the three properties of a
 * managed ICredentialPickerResults object. Each one looks up the managed object behind thisPtr,
 * writes the value through the out pointer and returns 0. If anything throws, the exception is
 * turned into error info and an HRESULT, so nothing escapes to the native caller.
 */
namespace ABI.Windows.Security.Credentials.UI
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1948F99A-CC30-410C-9C38-CC0884C5B3D7")]
    interface ICredentialPickerResults : global::Windows.Security.Credentials.UI.ICredentialPickerResults
    {
        /// <summary>
        /// Static, so a single value is shared by every object using this interface; it is zero
        /// until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CredentialSaveOption_1(nint thisPtr, global::Windows.Security.Credentials.UI.CredentialSaveOption* value)
        {
            // The out slot is zeroed before the lookup, so a caller that gets a failure HRESULT
            // finds a defined value rather than stale memory.
            var __value = default(global::Windows.Security.Credentials.UI.CredentialSaveOption);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerResults>(thisPtr).CredentialSaveOption;
                *value = (global::Windows.Security.Credentials.UI.CredentialSaveOption)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // An UnmanagedCallersOnly method must not let an exception escape, so the failure
                // becomes the return value. SetErrorInfo runs first so the native caller can fetch
                // details that match this code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CredentialSaved_2(nint thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // Booleans cross the boundary as one byte: true is written as 1 and false as 0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerResults>(thisPtr).CredentialSaved;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorCode_0(nint thisPtr, uint* value)
        {
            var __value = default(uint);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerResults>(thisPtr).ErrorCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
