/*
 * Exposes the EnableDependentAnimation flag of a managed key-frame animation to native code as a
 * setter and a getter. Both resolve the managed object from the native this pointer and move the
 * flag as a byte. Both catch every exception and turn it into an error-info record plus a returned
 * status, so it never crosses the native boundary.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("334A2D92-B74A-4C64-B9A6-58BCFA314F22")]
    interface IObjectAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames
    {
        /// <summary>
        /// The field is static, so a single pointer-sized value serves every object seen through
        /// this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_EnableDependentAnimation_2(IntPtr thisPtr, byte value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames>(thisPtr);
                    // Converting byte to bool gives false for 0 and true for any other value, such
                    // as 1 or 255.
                    obj.EnableDependentAnimation = value != 0;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_EnableDependentAnimation_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a failed lookup or getter leaves false in
            // the caller's slot rather than stale memory.
            bool enableDependentAnimation = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames>(thisPtr);
                    // Only 1 or 0 is written, so a setter-then-getter round trip normalizes a
                    // written 7 to 1.
                    enableDependentAnimation = obj.EnableDependentAnimation;
                *value = (byte)(enableDependentAnimation ? 1 : 0);
                }
                catch (Exception ex)
                {
                    // Error info is set before the status is computed, which attaches the
                    // exception's details to the failure this method returns.
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
    }
}
