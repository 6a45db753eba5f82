/*
 * Lets native callers ask a managed dispatcher queue whether the current thread has access to it.
 * The single getter resolves the object, reads HasThreadAccess and writes the bool through the
 * caller's pointer. The value is cleared to false first, so a failed read leaves false and the
 * failure comes back as an HRESULT.
 */
using WinRT;

namespace ABI.Windows.System
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C822C647-30EF-506E-BD1E-A647AE6675FF")]
    interface IDispatcherQueue2 : global::Windows.System.IDispatcherQueue2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasThreadAccess_0(global::System.IntPtr thisPtr, bool* value)
        {
            // Starting from false means a failed lookup or read never reports access.
            var __value = default(bool);
            *value = default;

            try
            {
                // The flag is copied out only after the property has returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IDispatcherQueue2>(thisPtr).HasThreadAccess;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded and then converted into the returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
