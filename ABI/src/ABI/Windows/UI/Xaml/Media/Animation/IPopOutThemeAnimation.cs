/*
 * Lets native code set the target name of a managed pop-out theme animation. It converts the
 * native string handle to a managed string, assigns it, and returns 0 or a status derived from any
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("4786AB49-0E48-4E81-A2E5-CC5AA19E48D3")]
    interface IPopOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimation
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_TargetName_1(IntPtr thisPtr, IntPtr value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimation>(thisPtr);
                    // Conversion and assignment share one try block, so a failure in either is
                    // reported the same way and nothing escapes to native code.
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
