/*
 * A single native-callable setter lets Windows Runtime code assign the raw value string of a
 * managed website object, converting the native string handle first and reporting failures as an
 * HRESULT instead of an exception.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F87EE91E-5647-4068-BB5E-4B6F437CE308")]
    unsafe interface IContactWebsite2 : global::Windows.ApplicationModel.Contacts.IContactWebsite2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RawValue_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The managed object is looked up from thisPtr on each call; nothing is cached
                // between calls.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactWebsite2>(thisPtr).RawValue = global::WinRT.MarshalString.FromAbi(value);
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
