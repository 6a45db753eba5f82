/*
 * Native-callable entry points read and write the relationship value of a managed
 * significant-other object for Windows Runtime callers. The setter stores the enum as received;
 * the getter zeroes its out pointer before the lookup, so a caller that gets a failure HRESULT
 * still finds a defined value. Exceptions are caught, recorded with SetErrorInfo and converted to
 * an HRESULT, and success returns 0.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Supplies the implementation used when a dynamically castable object is cast to the projected
    /// interface; the Guid names that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8D7BD474-3F03-45F8-BA0F-C4ED37D64219")]
    unsafe interface IContactSignificantOther2 : global::Windows.ApplicationModel.Contacts.IContactSignificantOther2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point for native callers only; it cannot be invoked directly from managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Relationship_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactRelationship value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactSignificantOther2>(thisPtr).Relationship = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Relationship_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactRelationship* value)
        {
            global::Windows.ApplicationModel.Contacts.ContactRelationship __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactSignificantOther2>(thisPtr).Relationship;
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
