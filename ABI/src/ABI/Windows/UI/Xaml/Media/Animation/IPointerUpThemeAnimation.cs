/*
 * Lets native code set the target name of a managed pointer-up theme animation. It turns the
 * native string handle into a managed string, assigns it, and maps any exception to a returned
 * status.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using global::System.Collections.Generic;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E9E9D07D-6340-4828-AD12-690694B9910B")]
    interface IPointerUpThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimation
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_TargetName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointerUpThemeAnimation>(thisPtr);
                    // The conversion happens before assignment, so if it throws, TargetName keeps
                    // its old value and a failure status is returned.
                    obj.TargetName = MarshalString.FromAbi(value);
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
