/*
 * Lets native callers write and read the IsShadowEnabled flag of a managed object through stdcall
 * entry points. Each entry point maps the native this pointer back to the managed object, does one
 * property access, and reports the outcome as an integer status. Exceptions never cross into
 * native code. The boolean travels as a single byte in both directions.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using global::System.Collections.Generic;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// The GUID is the interface identifier that native code uses to ask for this interface, so it
    /// must stay matched to the native definition.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("62333ADD-AED4-5FED-95FF-D128ACCE8BE4")]
    interface IGravityConnectedAnimationConfiguration2 : global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2
    {

        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsShadowEnabled_1(IntPtr thisPtr, byte value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2 obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2>(thisPtr);
                    // Any nonzero byte counts as true, so 1 and 2 both enable the shadow, and only
                    // 0 disables it.
                    obj.IsShadowEnabled = value != 0;
                }
                catch (Exception ex)
                {
                    // The exception is recorded as error info for the native caller before it is
                    // turned into the returned status code.
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsShadowEnabled_0(IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed first, so a caller that gets a failure status still reads
            // false rather than leftover memory.
            bool isShadowEnabled = default;
            *value = default;
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2 obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IGravityConnectedAnimationConfiguration2>(thisPtr);
                    // The flag is written back as exactly 1 or 0, which matches the byte form the
                    // setter accepts.
                    isShadowEnabled = obj.IsShadowEnabled;
                *value = (byte)(isShadowEnabled ? 1 : 0);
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
