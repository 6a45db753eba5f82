/*
 * Native-callable entry points let Windows Runtime callers remove a contact by id, test whether an
 * id is contained, and read the selection mode of a managed contact picker UI object. Each
 * resolves thisPtr to the managed implementation on every call, converts native string ids to
 * managed strings inside its try block, and returns 0 on success or the HRESULT of the caught
 * exception after recording it with SetErrorInfo. Results leave through out pointers that are
 * cleared before any work, the containment answer as a byte of 1 or 0.
 */
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>
    /// Supplies the implementation used when a dynamically castable object is cast to the projected
    /// picker interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E2CC1366-CF66-43C4-A96A-A5A112DB4746")]
    unsafe interface IContactPickerUI : global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI
    {
        /// <summary>
        /// Type-level static, holding zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveContact_1(global::System.IntPtr thisPtr, global::System.IntPtr id)
        {
            try
            {
                // RemoveContact returns nothing, so only the status code tells native code whether
                // the call succeeded.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(thisPtr).RemoveContact(global::WinRT.MarshalString.FromAbi(id));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ContainsContact_2(global::System.IntPtr thisPtr, global::System.IntPtr id, byte* isContained)
        {
            // The out byte is set to 0 before the id conversion and lookup, so any failure reports
            // not contained.
            bool __isContained = default;
            *isContained = default;
            try
            {
                __isContained = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(thisPtr).ContainsContact(global::WinRT.MarshalString.FromAbi(id));
                *isContained = (byte)(__isContained ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SelectionMode_4(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactSelectionMode* value)
        {
            global::Windows.ApplicationModel.Contacts.ContactSelectionMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI>(thisPtr).SelectionMode;
                *value = __value;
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
