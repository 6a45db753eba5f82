/*
 * One native-callable entry point lets Windows Runtime code convert a field name into a contact
 * field type through a managed statics object, returning the type through an out pointer and an
 * HRESULT as the status.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2E0E1B12-D627-4FCA-BAD4-1FAF168C7D14")]
    unsafe interface IKnownContactFieldStatics : global::Windows.ApplicationModel.Contacts.IKnownContactFieldStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ConvertNameToType_4(global::System.IntPtr thisPtr, global::System.IntPtr name, global::Windows.ApplicationModel.Contacts.ContactFieldType* type)
        {
            // The out type is zeroed first; it receives the converted result only after the native
            // name has become a managed string and ConvertNameToType has returned without
            // throwing.
            global::Windows.ApplicationModel.Contacts.ContactFieldType ____return_value__ = default;
            *type = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IKnownContactFieldStatics>(thisPtr).ConvertNameToType(global::WinRT.MarshalString.FromAbi(name));
                *type = ____return_value__;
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
