/*
 * Exposes IsPartiallyStaged of a managed IPackageStatus2 implementation to native callers through
 * one stdcall entry point. It resolves the managed object from the native this pointer and writes
 * the flag as byte 1 or 0. Any exception becomes recorded error info plus a returned HRESULT; 0
 * means success.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F428FA93-7C56-4862-ACFA-ABAEDCC0694D")]
    interface IPackageStatus2 : global::Windows.ApplicationModel.IPackageStatus2
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Clearing the byte first leaves 0 in place whenever the lookup or the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPartiallyStaged_0(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;
            *value = default;
            try
            {
                // Only this one flag is read; true becomes byte 1 on the next line, false becomes
                // 0.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStatus2>((nint)thisPtr).IsPartiallyStaged;

                *value = __return_value__ ? (byte)1 : (byte)0;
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
