/*
 * Lets native callers read the Availability enum of a managed IPackageUpdateAvailabilityResult
 * implementation through one stdcall entry point. The enum crosses the boundary as a 32-bit
 * integer written through the caller's pointer. Exceptions are caught, recorded with SetErrorInfo
 * and returned as an HRESULT; otherwise the result is 0.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("114E5009-199A-48A1-A079-313C45634A71")]
    interface IPackageUpdateAvailabilityResult : global::Windows.ApplicationModel.IPackageUpdateAvailabilityResult
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The out slot is written through an int pointer, so it is treated as four bytes; it is
        /// zeroed first so that a failed call leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Availability_0(nint thisPtr, global::Windows.ApplicationModel.PackageUpdateAvailability* value)
        {
            global::Windows.ApplicationModel.PackageUpdateAvailability __return_value__ = default;
            *(int*)value = default;
            try
            {
                // The enum value is cast to its integer form on the next line; a member whose
                // underlying value is 2 is stored as 2.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageUpdateAvailabilityResult>((nint)thisPtr).Availability;

                *(int*)value = (int)__return_value__;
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
#pragma warning restore 0169
#pragma warning restore 0649
