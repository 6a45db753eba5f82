/*
 * Native-callable setters let Windows Runtime code assign a description string and a URI on a
 * managed website object. Each converts the native argument to its managed form inside a try
 * block, assigns the property and returns 0, or records the exception and returns its HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9F130176-DC1B-4055-AD66-652F39D990E8")]
    unsafe interface IContactWebsite : global::Windows.ApplicationModel.Contacts.IContactWebsite
    {
        /// <summary>
        /// Static pointer for this interface type, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactWebsite>(thisPtr).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Uri_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // ABI.System.Uri.FromAbi builds the managed Uri from the native pointer; a failure
                // in that conversion is caught like a failing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactWebsite>(thisPtr).Uri = ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo stores the exception details before the HRESULT is returned to the
                // native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
