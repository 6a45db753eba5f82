/*
 * Native-callable getters and setters that expose a managed ICredentialPickerOptions object to
 * Windows Runtime callers. Each entry resolves thisPtr to the managed object, converts the
 * argument between its native and managed form, and reads or writes one property. Success returns
 * 0; any exception is recorded with SetErrorInfo and turned into an HRESULT instead of
 * propagating. Setters convert on the way in: a byte becomes a bool, a string handle becomes a
 * string, and an interface pointer becomes an IBuffer. Getters zero their out pointer first and
 * write back only after the read succeeds.
 */
namespace ABI.Windows.Security.Credentials.UI
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("965A0B4C-95FA-467F-992B-0B22E5859BF6")]
    interface ICredentialPickerOptions : global::Windows.Security.Credentials.UI.ICredentialPickerOptions
    {
        /// <summary>
        /// Static, so one value serves every object exposed through this interface; it starts at
        /// zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Takes the flag by value as a byte and applies it straight to AlwaysDisplayDialog.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AlwaysDisplayDialog_14(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set AlwaysDisplayDialog to
                // true; only 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).AlwaysDisplayDialog = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning the HRESULT rather than rethrowing is required, because an exception
                // leaving an UnmanagedCallersOnly method ends the process. Setting error info
                // first lets the native side query the message behind the code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlwaysDisplayDialog_15(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the read, so if the lookup or getter throws, the
            // caller still sees 0 (false) beside the failure HRESULT.
            var __value = default(bool);
            *value = default;
            try
            {
                // The result is normalized to exactly 1 or 0 before it is stored, which matches
                // the nonzero test the setter applies.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).AlwaysDisplayDialog;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum arrives by value and is assigned directly. No range check is made here, so an
        /// undefined numeric value reaches the property as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AuthenticationProtocol_8(nint thisPtr, global::Windows.Security.Credentials.UI.AuthenticationProtocol value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).AuthenticationProtocol = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AuthenticationProtocol_9(nint thisPtr, global::Windows.Security.Credentials.UI.AuthenticationProtocol* value)
        {
            // Zeroing first means a failed call leaves the enum's default value in the caller's
            // slot, not leftover memory.
            var __value = default(global::Windows.Security.Credentials.UI.AuthenticationProtocol);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).AuthenticationProtocol;
                *value = (global::Windows.Security.Credentials.UI.AuthenticationProtocol)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Uses the same nonzero rule as AlwaysDisplayDialog: 0 gives false and anything else gives
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CallerSavesCredential_16(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).CallerSavesCredential = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CallerSavesCredential_17(nint thisPtr, byte* value)
        {
            // As with the other boolean getter, the byte is cleared up front and then set to 1 or
            // 0 only after CallerSavesCredential has been read.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).CallerSavesCredential;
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
        private unsafe static int Do_Abi_put_Caption_0(nint thisPtr, nint value)
        {
            try
            {
                // The native string handle is converted to a managed string before the setter
                // runs. If that conversion throws, Caption is not touched and the HRESULT reports
                // the failure.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).Caption = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors the AuthenticationProtocol setter: the enum value is stored unchanged, with any
        /// exception from the property mapped to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CredentialSaveOption_18(nint thisPtr, global::Windows.Security.Credentials.UI.CredentialSaveOption value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).CredentialSaveOption = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CredentialSaveOption_19(nint thisPtr, global::Windows.Security.Credentials.UI.CredentialSaveOption* value)
        {
            // The out slot is zeroed before CredentialSaveOption is read, so a thrown getter
            // leaves the default enum value for the caller.
            var __value = default(global::Windows.Security.Credentials.UI.CredentialSaveOption);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).CredentialSaveOption;
                *value = (global::Windows.Security.Credentials.UI.CredentialSaveOption)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CustomAuthenticationProtocol_10(nint thisPtr, nint value)
        {
            try
            {
                // Like Caption, the handle is turned into a managed string first, so a conversion
                // failure leaves CustomAuthenticationProtocol unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).CustomAuthenticationProtocol = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ErrorCode_4(nint thisPtr, uint value)
        {
            try
            {
                // The uint is passed straight through with no conversion, so every 32-bit value,
                // including 0, is stored as given.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).ErrorCode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorCode_5(nint thisPtr, uint* value)
        {
            // ErrorCode needs no conversion on the way out either; the out slot is zeroed first so
            // a failure still yields 0.
            var __value = default(uint);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).ErrorCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Message_2(nint thisPtr, nint value)
        {
            try
            {
                // Message follows the same handle-to-string path as the other string setters, with
                // conversion happening before assignment.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).Message = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_PreviousCredential_12(nint thisPtr, nint value)
        {
            try
            {
                // The raw pointer is wrapped as a managed IBuffer by the interface marshaler
                // before assignment, so the setter receives the wrapper, not the pointer. A
                // wrapping failure leaves PreviousCredential unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).PreviousCredential = WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetName_6(nint thisPtr, nint value)
        {
            try
            {
                // TargetName is converted from its string handle before the setter runs, as with
                // the other string properties in this interface.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(thisPtr).TargetName = WinRT.MarshalString.FromAbi(value);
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
