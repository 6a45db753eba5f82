/*
 * Lets native code read the Kind of a managed web account provider operation. The single stdcall
 * getter looks up the managed object behind thisPtr and reads Kind into a local. It writes that
 * value through the caller's pointer and returns zero, or returns an HRESULT if anything throws.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    /// <summary>
    /// Operation interfaces elsewhere in this namespace inherit the projected form of this
    /// interface and forward their Kind to it.
    /// </summary>
    [Guid("6D5D2426-10B1-419A-A44E-F9C5161574E6")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The kind is written through the pointer argument, because the return value carries only
        /// the status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_0(IntPtr thisPtr, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind* value)
        {
            // The out slot is cleared before the try, so a failure leaves the default kind, value
            // 0, for the caller.
            var __value = default(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind);
            *value = default;
            try
            {
                // Kind is copied out only after both the lookup and the getter return normally.
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
