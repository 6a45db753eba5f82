/*
 * Two native-callable setters let Windows Runtime code assign the description and name of a
 * managed significant-other object, converting each incoming native string handle to a managed
 * string first. Both return 0 on success and otherwise record the caught exception and return its
 * HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8873B5AB-C5FB-46D8-93FE-DA3FF1934054")]
    unsafe interface IContactSignificantOther : global::Windows.ApplicationModel.Contacts.IContactSignificantOther
    {
        /// <summary>
        /// Static pointer shared by this interface type, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The string conversion runs inside the try, so a failure there is reported as an
                // HRESULT instead of escaping to native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactSignificantOther>(thisPtr).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Same convert-then-assign sequence as the description setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactSignificantOther>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
