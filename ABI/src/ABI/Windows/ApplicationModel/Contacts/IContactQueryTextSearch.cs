/*
 * Native-callable entry points let Windows Runtime callers get and set the search fields and
 * search scope of a managed text search object and set its search text. Each one resolves the
 * native this pointer to the managed implementation, performs one property access and reports 0 on
 * success or an HRESULT built from the caught exception. The text setter converts the incoming
 * native string handle to a managed string before assigning it.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Lets the runtime route casts of dynamically castable objects to the projected interface
    /// through this type, identified by the Guid below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F7E3F9CB-A957-439B-A0B7-1C02A1963FF0")]
    unsafe interface IContactQueryTextSearch : global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch
    {
        /// <summary>
        /// Static and shared by every user of this type; zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Entered only from native code via stdcall; the try/catch keeps exceptions from crossing
        /// into the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Fields_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields value)
        {
            try
            {
                // The flags value is assigned as received, without validation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch>(thisPtr).Fields = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Fields_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields* value)
        {
            // Clearing the out slot first guarantees a zero flags value comes back alongside any
            // failure HRESULT.
            global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch>(thisPtr).Fields;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SearchScope_5(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactQuerySearchScope value)
        {
            try
            {
                // The scope enum is passed straight to the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch>(thisPtr).SearchScope = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SearchScope_4(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactQuerySearchScope* value)
        {
            // The out slot is zeroed up front for the same reason as in the fields getter.
            global::Windows.ApplicationModel.Contacts.ContactQuerySearchScope __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch>(thisPtr).SearchScope;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Text_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // inside the try, so a conversion failure is reported through the same catch as a
                // failing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded for the native error-info mechanism before its HRESULT
                // is handed back.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
