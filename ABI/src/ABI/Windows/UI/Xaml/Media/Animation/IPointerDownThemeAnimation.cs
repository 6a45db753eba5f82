/*
 * Lets native code set the target name of a managed pointer-down theme animation by converting the
 * native string handle to a managed string, assigning it, and returning 0 or a status built from
 * any exception.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("B58E714E-C49D-4788-A233-0AE85D99DD5A")]
    interface IPointerDownThemeAnimation : global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_TargetName_1(IntPtr thisPtr, IntPtr value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation>(thisPtr);
                    // The handle is converted inside the try, so a conversion failure is reported
                    // through the same status path as a failing setter.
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
