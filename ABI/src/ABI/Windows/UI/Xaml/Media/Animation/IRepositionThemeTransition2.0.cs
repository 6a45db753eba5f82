/*
 * Exposes the staggering flag of a managed reposition theme transition to native callers through
 * two stdcall entry points that resolve the object from thisPtr, convert between byte and bool,
 * and report exceptions as HRESULTs.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CEBFE864-DBEA-4404-8E6E-DE55ADA75239")]
    internal unsafe interface IRepositionThemeTransition2 : global::Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // void IRepositionThemeTransition2.IsStaggeringEnabled(bool value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsStaggeringEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any non-zero byte counts as true, so 1 and 2 both enable staggering; only 0
                // disables it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition2>(thisPtr).IsStaggeringEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // bool IRepositionThemeTransition2.IsStaggeringEnabled()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsStaggeringEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = 0;

            // The out byte was zeroed first so a failure reads as false; a true property is
            // written as 1.
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition2>(thisPtr).IsStaggeringEnabled ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details for the caller, then returns its HRESULT in place
                // of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returned only after the flag was written without error.
            return 0;
        }
    }
}
