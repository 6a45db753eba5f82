/*
 * Exposes the EnableDependentAnimation flag of a managed point key-frame animation to native code
 * through one setter and one getter. Each resolves the managed object from the native this pointer
 * and carries the flag as a byte. Each returns 0 or a status built from a caught exception, so no
 * exception reaches native code.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Collections.Generic;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("9B944F72-446A-41D0-A129-41A620F4595D")]
    interface IPointAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames
    {
        /// <summary>
        /// The field is static, so a single pointer-sized value is shared across every object seen
        /// through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_EnableDependentAnimation_2(IntPtr thisPtr, byte value)
        {
                try
                {
                // The lookup sits inside the try, so an unresolvable this pointer becomes a
                // returned failure status rather than an escaping exception.
                global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames>(thisPtr);
                    // Any nonzero byte enables the flag. For example, 1 and 128 both give true,
                    // and only 0 gives false.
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
            // The out byte is cleared before any managed call, so on failure the caller reads
            // false.
            bool enableDependentAnimation = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames>(thisPtr);
                    // The result is written as 1 for true and 0 for false, the same byte
                    // convention the setter reads.
                    enableDependentAnimation = obj.EnableDependentAnimation;
                *value = (byte)(enableDependentAnimation ? 1 : 0);
                }
                catch (Exception ex)
                {
                    // Error info goes on record first, and then the exception is mapped to the
                    // integer status that the caller receives.
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
    }
}
