/*
 * Forwards a native call that sets navigation state to the managed object's
 * SetNavigationStateCore, converting the native string handle into a managed string first and
 * turning any exception into a returned status code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("D9517E6A-A9D0-4BF7-9DB0-4633A69DAFF2")]
    interface INavigationTransitionInfoOverrides : global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetNavigationStateCore_1(IntPtr thisPtr, IntPtr navigationState)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>(thisPtr);
                // The string is converted before the call, so a conversion failure is caught by
                // the same handler and reported without the managed method ever running.
                obj.SetNavigationStateCore(MarshalString.FromAbi(navigationState));
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }
    }
}
