/*
 * Lets native code get and set the slide effect on a managed slide navigation transition info
 * object through two stdcall entry points. Each resolves the managed object from thisPtr, passes
 * the enum value through unchanged because the same enum type is used on both sides, and turns
 * exceptions into HRESULTs.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("90E2D9C0-5C81-5001-8013-4FBFEA4BF139")]
    internal unsafe interface ISlideNavigationTransitionInfo2 : global::Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // void ISlideNavigationTransitionInfo2.Effect(SlideNavigationTransitionEffect value)
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Effect_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect value)
        {
            try
            {
                // The enum is assigned as received; a number that names no member still reaches
                // the setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo2>(thisPtr).Effect = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect ISlideNavigationTransitionInfo2.Effect()
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Effect_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect* value)
        {
            *value = default;

            // The out enum was cleared to its default, underlying value 0, before the read, so a
            // failure leaves that value.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo2>(thisPtr).Effect;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is derived so both describe the same
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
