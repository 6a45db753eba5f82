/*
 * Lets native callers read the Reasons of an unsupported app requirement from its managed
 * implementation. The single stdcall getter zeroes the output, resolves the native this pointer
 * with FindObject and stores the reasons value through the pointer. On an exception it records
 * error info and returns the exception's HRESULT; on success it returns 0.
 */
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive.

namespace ABI.Windows.System.Profile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6182445C-894B-5CBC-8976-A98E0A9B998D")]
    interface IUnsupportedAppRequirement : global::Windows.System.Profile.IUnsupportedAppRequirement
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reasons_1(global::System.IntPtr thisPtr, global::Windows.System.Profile.UnsupportedAppRequirementReasons* value)
        {
            // Zeroing first means a failed call leaves the enum's zero value in *value; the cast
            // at the store keeps the same type.
            global::Windows.System.Profile.UnsupportedAppRequirementReasons __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IUnsupportedAppRequirement>(thisPtr).Reasons;

                *value = (global::Windows.System.Profile.UnsupportedAppRequirementReasons)__value;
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
