/*
 * Exposes the Type property of a managed web account client view to native code. It does so
 * through one stdcall getter that writes the enum through an out pointer and returns zero or an
 * HRESULT.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("E7BD66BA-0BC7-4C66-BFD4-65D3082CBCA8")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountClientView : global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Reached only from native code, where thisPtr identifies the object whose managed
        /// implementation is looked up.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Type_1(IntPtr thisPtr, global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType* value)
        {
            // Both the local and the out slot start at the enum's default, so a failed lookup or a
            // throwing getter leaves 0 behind.
            var __value = default(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView>(thisPtr).Type;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are converted here because none may propagate across the native
                // boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
