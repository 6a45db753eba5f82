/*
 * Exposes a managed reveal brush object to native callers through stdcall entry points for its
 * fallback flag, its color and its target theme. Each entry point resolves thisPtr to the managed
 * IRevealBrush object and converts one property between its native and managed forms. It then
 * returns 0, or the HRESULT of a caught exception. Booleans cross as single bytes, and the theme
 * enum crosses as a 32-bit int.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2036A0ED-8271-4398-9019-25872093F13F")]
    internal interface IRevealBrush : global::Windows.UI.Xaml.Media.IRevealBrush
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The flag goes out as a single byte rather than a .NET bool, and that byte is cleared
        /// first, so a failed call leaves the caller reading false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlwaysUseFallback_4(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // The conditional maps true to 1 and false to 0, so this getter only ever writes
                // those two byte values.
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRevealBrush>(thisPtr).AlwaysUseFallback;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Any nonzero byte counts as true. Both 1 and 255 set AlwaysUseFallback to true, and only
        /// 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlwaysUseFallback_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRevealBrush>(thisPtr).AlwaysUseFallback = (value != 0);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Color is a struct passed by value and assigned unchanged, with no channel conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRevealBrush>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The enum slot is written through an int pointer, first with 0 and then with the property
        /// cast to int. That makes each write four bytes, and a failure leaves 0 in the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TargetTheme_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationTheme* value)
        {
            *(int*)value = default;
            try
            {
                var __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRevealBrush>(thisPtr).TargetTheme;
                *(int*)value = (int)__result;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// The enum arrives by value and is handed over as is. Like any C# enum, it can carry an
        /// integer that matches no named member, and that integer still reaches the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TargetTheme_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationTheme value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRevealBrush>(thisPtr).TargetTheme = value;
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
