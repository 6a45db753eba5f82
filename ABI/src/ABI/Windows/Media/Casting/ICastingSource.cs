/*
 * Lets native code set the preferred source address on a managed casting source. The stdcall entry
 * resolves the managed object from the native this pointer, converts the incoming native pointer
 * to a Uri and assigns it to PreferredSourceUri. It returns 0, or the HRESULT of a thrown
 * exception.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace ABI.Windows.Media.Casting
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F429EA72-3467-47E6-A027-522923E9D727")]
    internal interface ICastingSource : global::Windows.Media.Casting.ICastingSource
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PreferredSourceUri_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // A failure in the Uri conversion is caught too and returned as an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingSource>(thisPtr).PreferredSourceUri = ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
