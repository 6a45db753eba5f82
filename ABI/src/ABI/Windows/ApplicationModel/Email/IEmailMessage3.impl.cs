/*
 * Exposes a managed email message's S/MIME members to native callers. Each stdcall entry point
 * resolves thisPtr with FindObject, converts its argument, and sets or gets one property.
 * Exceptions are caught and turned into HRESULTs, with 0 returned on success. The getter zeroes
 * its out pointer before reading, so a failed call leaves the enum's zero value.
 */
#pragma warning disable CS0108
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid attribute gives the identifier native callers ask for, and the first attribute lets
    /// an IDynamicInterfaceCastable object dispatch to this interface's methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A1EA675C-E598-4D29-A018-FC7B7EECE0A1")]
    internal interface IEmailMessage3 : global::Windows.ApplicationModel.Email.IEmailMessage3
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The native pointer is converted to a projected IRandomAccessStreamReference before
        /// SmimeData is assigned. A conversion failure therefore leaves the property untouched and
        /// returns an error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SmimeData_1(nint thisPtr, void * value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage3>((nint)thisPtr).SmimeData = WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi((nint)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SmimeKind arrives as an enum integer and is assigned without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SmimeKind_3(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMessageSmimeKind value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage3>((nint)thisPtr).SmimeKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The value is stored through the pointer only after the getter returns; on exception the
        /// caller keeps the zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SmimeKind_2(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMessageSmimeKind* value)
        {
            global::Windows.ApplicationModel.Email.EmailMessageSmimeKind __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage3>((nint)thisPtr).SmimeKind;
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
