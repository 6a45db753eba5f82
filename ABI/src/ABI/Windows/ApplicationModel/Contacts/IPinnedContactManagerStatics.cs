/*
 * One native-callable entry point reports to Windows Runtime callers whether IsSupported returns
 * true on the managed statics object, as a byte written through an out pointer plus an HRESULT
 * status.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F65CCC7E-FDF9-486A-ACE9-BC311D0AE7F0")]
    unsafe interface IPinnedContactManagerStatics : global::Windows.ApplicationModel.Contacts.IPinnedContactManagerStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsSupported_2(global::System.IntPtr thisPtr, byte* result)
        {
            // Writing 0 first means a failed lookup or call reports false alongside the error
            // HRESULT; success writes 1 for true and 0 for false.
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IPinnedContactManagerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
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
